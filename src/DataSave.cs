/*
 * Stores game progress in PlayerPrefs as integers and restores it into static fields of
 * GameModeControlllerNEW and level1Control. Other scripts request work by setting one of three
 * static flags, and the Update of a DataSave component in the running scene serves each request on
 * a later frame and clears its flag. Load copies coins, three tip flags and twelve letter flags
 * out of storage, and any stored 1 becomes true. Save writes coins and the same flags back as 1 or
 * 0. The level-load request reads only the current level and then switches to the level scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class DataSave : MonoBehaviour
{
    /// <summary>
    /// Static so any script can request a save without a reference. It stays true until a DataSave
    /// Update runs, so with no DataSave in the scene the request waits.
    /// </summary>
    public static bool liberarSave;
    public static bool liberarLoad;
    public static bool liberarLoadLevel;
    // Use this for initialization
    void Start()
    {

    }
    // Update is called once per frame
    void Update()
    {

        // Load runs before Save within one frame, so if both flags are set together, the values
        // just loaded are what gets written back. Each flag is cleared after its call, so one
        // request gives one run.
        if (liberarLoad)
        {
            this.Load();
            liberarLoad = false;
        }

        if (liberarSave)
        {
            this.Save();
            liberarSave = false;
        }

        if (liberarLoadLevel)
        {
            this.liberarLoadLevelMet();
            liberarLoadLevel = false;
        }

    }
    /// <summary>
    /// Unlike Load, this restores only levelAtual. Coins and the tip and letter flags keep whatever
    /// the static fields already hold.
    /// </summary>
    public void liberarLoadLevelMet()
    {
        // The level comes from storage, not from the live static, so a level changed in memory but
        // never stored is replaced here.
        GameModeControlllerNEW.levelAtual = PlayerPrefs.GetInt("levelAtual");
        // The level scene's gabarito serves this request on its first Update.
        gabarito.liberarGabarito = true;
        SceneManager.LoadScene("level1");
    }
    /// <summary>
    /// Keys that were never written read as 0 through the PlayerPrefs.GetInt default, so on a first
    /// run coins and level are 0 and every tip and letter comes back false.
    /// </summary>
    public void Load()
    {
        GameModeControlllerNEW.levelAtual = PlayerPrefs.GetInt("levelAtual");

        GameModeControlllerNEW.coinAtual = PlayerPrefs.GetInt("Coins");

        level1Control.tip1ExibidoINT = PlayerPrefs.GetInt("Tip1View");

        level1Control.tip2ExibidoINT = PlayerPrefs.GetInt("Tip2View");

        level1Control.tip3ExibidoINT = PlayerPrefs.GetInt("Tip3View");

        level1Control.letter1INT = PlayerPrefs.GetInt("letter1");

        level1Control.letter2INT = PlayerPrefs.GetInt("letter2");

        level1Control.letter3INT = PlayerPrefs.GetInt("letter3");

        level1Control.letter4INT = PlayerPrefs.GetInt("letter4");

        level1Control.letter5INT = PlayerPrefs.GetInt("letter5");

        level1Control.letter6INT = PlayerPrefs.GetInt("letter6");

        level1Control.letter7INT = PlayerPrefs.GetInt("letter7");

        level1Control.letter8INT = PlayerPrefs.GetInt("letter8");

        level1Control.letter9INT = PlayerPrefs.GetInt("letter9");

        level1Control.letter10INT = PlayerPrefs.GetInt("letter10");

        level1Control.letter11INT = PlayerPrefs.GetInt("letter11");

        level1Control.letter12INT = PlayerPrefs.GetInt("letter12");

        // As for the tips, only 1 means drawn, so the next Save writes each letter back as it was.
        level1Control.sorteado1 = level1Control.letter1INT == 1;
        level1Control.sorteado2 = level1Control.letter2INT == 1;
        level1Control.sorteado3 = level1Control.letter3INT == 1;
        level1Control.sorteado4 = level1Control.letter4INT == 1;
        level1Control.sorteado5 = level1Control.letter5INT == 1;
        level1Control.sorteado6 = level1Control.letter6INT == 1;
        level1Control.sorteado7 = level1Control.letter7INT == 1;
        level1Control.sorteado8 = level1Control.letter8INT == 1;
        level1Control.sorteado9 = level1Control.letter9INT == 1;
        level1Control.sorteado10 = level1Control.letter10INT == 1;
        level1Control.sorteado11 = level1Control.letter11INT == 1;
        level1Control.sorteado12 = level1Control.letter12INT == 1;


        // Only a stored 1 counts as shown; 0, a missing key or any other number gives false.
        if (level1Control.tip1ExibidoINT == 1)
        {
            level1Control.tip1Exibido = true;
        }
        else
        {
            level1Control.tip1Exibido = false;
        }

        if (level1Control.tip2ExibidoINT == 1)
        {
            level1Control.tip2Exibido = true;
        }
        else
        {
            level1Control.tip2Exibido = false;
        }

        if (level1Control.tip3ExibidoINT == 1)
        {
            level1Control.tip3Exibido = true;
        }
        else
        {
            level1Control.tip3Exibido = false;
        }
    }

    /// <summary>
    /// Writes coins and the tip and letter flags but no level key; levelAtual is only read in this
    /// class.
    /// </summary>
    public void Save()
    {


        // Coins are stored on every Save; the reward handler in adMob also writes this key
        // directly.
        PlayerPrefs.SetInt("Coins", GameModeControlllerNEW.coinAtual);
       

        // Tip keys are written in a chain: Tip2View only when tip 1 is shown, and Tip3View only
        // when tips 1 and 2 are both shown. For example, tip1 false and tip2 true writes
        // Tip1View=0 and leaves Tip2View and Tip3View as stored.
        if (level1Control.tip1Exibido == true)
        {
            PlayerPrefs.SetInt("Tip1View", 1);


            if (level1Control.tip2Exibido == true)
            {
                PlayerPrefs.SetInt("Tip2View", 1);

                if (level1Control.tip3Exibido == true)
                {
                    PlayerPrefs.SetInt("Tip3View", 1);

                }
                else
                {
                    PlayerPrefs.SetInt("Tip3View", 0);
                }
            }
            else
            {
                PlayerPrefs.SetInt("Tip2View", 0);


            }

        }
        else
        {
            PlayerPrefs.SetInt("Tip1View", 0);
          
        }


        ////////////LETTERS

        if (level1Control.sorteado1 == true)
        {
            // Unlike the tip chain above, each of the twelve letter keys gets a value on every
            // Save, either 1 or 0.
            PlayerPrefs.SetInt("letter1", 1);

        }
        else
        {
            PlayerPrefs.SetInt("letter1", 0);
           
        }

        //////LETTER2
        if (level1Control.sorteado2 == true)
        {
            PlayerPrefs.SetInt("letter2", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter2", 0);
           

        }

        //////LETTER3
        if (level1Control.sorteado3 == true)
        {
            PlayerPrefs.SetInt("letter3", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter3", 0);
           

        }
        //////LETTER4
        if (level1Control.sorteado4 == true)
        {
            PlayerPrefs.SetInt("letter4", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter4", 0);
           

        }
        //////LETTER5
        if (level1Control.sorteado5 == true)
        {
            PlayerPrefs.SetInt("letter5", 1);
            
        }
        else
        {
            PlayerPrefs.SetInt("letter5", 0);
            

        }
        //////LETTER6
        if (level1Control.sorteado6 == true)
        {
            PlayerPrefs.SetInt("letter6", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter6", 0);
           

        }
        //////LETTER7
        if (level1Control.sorteado7 == true)
        {
            PlayerPrefs.SetInt("letter7", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter7", 0);
            

        }
        //////LETTER8
        if (level1Control.sorteado8 == true)
        {
            PlayerPrefs.SetInt("letter8", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter8", 0);
            

        }
        //////LETTER9
        if (level1Control.sorteado9 == true)
        {
            PlayerPrefs.SetInt("letter9", 1);
            

        }
        else
        {
            PlayerPrefs.SetInt("letter9", 0);
           

        }
        //////LETTER10
        if (level1Control.sorteado10 == true)
        {
            PlayerPrefs.SetInt("letter10", 1);
           

        }
        else
        {
            PlayerPrefs.SetInt("letter10", 0);
            

        }
        //////LETTER11
        if (level1Control.sorteado11 == true)
        {
            PlayerPrefs.SetInt("letter11", 1);
            

        }
        else
        {
            PlayerPrefs.SetInt("letter11", 0);
            

        }
        //////LETTER12
        if (level1Control.sorteado12 == true)
        {
            PlayerPrefs.SetInt("letter12", 1);
            

        }
        else
        {
            PlayerPrefs.SetInt("letter12", 0);
            

        }

    }

}
