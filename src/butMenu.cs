using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Main-menu buttons NEW GAME, CONTINUE and QUIT GAME. Each plays the button sound and acts at
/// once; DataSave loads the progress and opens the level on its next Update. A game is saved when
/// "levelAtual" is not 0: NEW GAME then asks before it starts over, and CONTINUE without one shows
/// that there is none.
/// </summary>
public class butMenu : MonoBehaviour {

    private AudioSource sourceButton;
    public AudioClip somButton;

    public Image panelNoSavedGames;
    public Image panelNewGame;

    // Use this for initialization
    void Start()
    {
        sourceButton = GetComponent<AudioSource>();
    }

    public void clicouEmNewGame()
    {
        sourceButton.PlayOneShot(somButton);
        if (PlayerPrefs.GetInt("levelAtual") != 0)
        {
            panelNewGame.gameObject.SetActive(true);
        }
        else
        {
            comecarDeNovo();
        }
    }

    public void clicouEmYes()
    {
        sourceButton.PlayOneShot(somButton);
        comecarDeNovo();
    }

    public void clicouEmNo()
    {
        sourceButton.PlayOneShot(somButton);
        panelNewGame.gameObject.SetActive(false);
    }

    /// <summary>
    /// Progress starts over at level 1, then loads and opens like CONTINUE.
    /// </summary>
    void comecarDeNovo()
    {
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetInt("levelAtual", 1);
        DataSave.liberarLoad = true;
        DataSave.liberarLoadLevel = true;
    }

    public void clicouEmContinue()
    {
        sourceButton.PlayOneShot(somButton);
        if (PlayerPrefs.GetInt("levelAtual") == 0)
        {
            panelNoSavedGames.gameObject.SetActive(true);
        }
        else
        {
            DataSave.liberarLoad = true;
            DataSave.liberarLoadLevel = true;
        }
    }

    public void clicouEmOK()
    {
        sourceButton.PlayOneShot(somButton);
        panelNoSavedGames.gameObject.SetActive(false);
    }

    public void clicouEmQuitGame()
    {
        sourceButton.PlayOneShot(somButton);
        Application.Quit();
    }
}
