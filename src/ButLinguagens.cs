/*
 * Drives the main menu's language button. Each click advances the shared index
 * GameModeControlllerNEW.linguagemINT through 0 to 3 and raises atualizarLingMenu. On the next
 * Update the five menu labels and two message texts are rewritten in the chosen language, the
 * matching flag object is shown, and the flag is cleared. Start resets the index to 0 only the
 * first time a menu starts in a run, using the static menuJaAberto.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButLinguagens : MonoBehaviour {

    /// <summary>
    /// Dirty flag read by Update. Because it is public, it can also be ticked in the Inspector so
    /// the texts are written on the first frame. Update clears it after one pass, so the texts are
    /// rewritten once per change rather than every frame.
    /// </summary>
    public bool atualizarLingMenu;

    public Text textoPlay;
    public Text textoContinue;
    public Text textoMoreGames;
    public Text textoLanguage;
    public Text textoExit;

    /// <summary>
    /// Flag objects, one per language. For an index from 0 to 3, Update leaves exactly one of them
    /// active: the one matching that index.
    /// </summary>
    public GameObject UsaBand;
    public GameObject BrBand;
    public GameObject EspBand;
    public GameObject RussiaBand;

    public Text msgNoSavedGames;
    public Text msgCreateNewGame;

    private AudioSource sourceButton;
    public AudioClip somButton;

    /// <summary>
    /// Set at the menu's first Start in a run. The language goes back to the first one only then,
    /// so a language chosen before playing is still in force when the player returns to the menu.
    /// </summary>
    public static bool menuJaAberto;

    // Use this for initialization
    void Start()
    {
        if (!menuJaAberto)
        {
            GameModeControlllerNEW.linguagemINT = 0;
            menuJaAberto = true;
        }
        // clicouEmLanguage plays its click sound through this AudioSource, so the GameObject needs
        // one before the button is first used.
        sourceButton = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {

        if (atualizarLingMenu == true)
        {
            if (GameModeControlllerNEW.linguagemINT == 0)
            {
                textoPlay.text = "NEW GAME";
                textoContinue.text = "CONTINUE";
                textoMoreGames.text = "MORE GAMES";
                textoLanguage.text = "LANGUAGE";
                textoExit.text = "QUIT GAME";

                UsaBand.gameObject.SetActive(true);
                BrBand.gameObject.SetActive(false);
                EspBand.gameObject.SetActive(false);
                RussiaBand.gameObject.SetActive(false);

                // The \n splits the message over two lines in the UI Text, and every language
                // keeps that break.
                msgNoSavedGames.text = "You do not have \n saved games yet!";
                msgCreateNewGame.text = "Would you like to begin a new Game? All the progress that you have gotten will be lost!";

            }
            if (GameModeControlllerNEW.linguagemINT == 1)
            {
                textoPlay.text = "NOVO JOGO";
                textoContinue.text = "CONTINUAR";
                textoMoreGames.text = "MAIS JOGOS";
                textoLanguage.text = "LINGUAGEM";
                textoExit.text = "SAIR DO JOGO";

                UsaBand.gameObject.SetActive(false);
                BrBand.gameObject.SetActive(true);
                EspBand.gameObject.SetActive(false);
                RussiaBand.gameObject.SetActive(false);

                msgNoSavedGames.text = "Você não tem \n jogos salvos ainda";
                msgCreateNewGame.text = "Você gostaria de começar um novo Jogo? Todo o progresso que você tem será perdido!";
            }

            if (GameModeControlllerNEW.linguagemINT == 2)
            {
                textoPlay.text = "NUEVO JUEGO";
                textoContinue.text = "CONTINUAR";
                textoMoreGames.text = "MÁS JUEAGOS";
                textoLanguage.text = "IDIOMA";
                textoExit.text = "SALIR DEL JUEGO";

                UsaBand.gameObject.SetActive(false);
                BrBand.gameObject.SetActive(false);
                EspBand.gameObject.SetActive(true);
                RussiaBand.gameObject.SetActive(false);

                msgNoSavedGames.text = "Aún no tienes \n juegos guardados!";
                msgCreateNewGame.text = "¿Te gustaría comenzar un nuevo juego? ¡Todo el progreso que hayas conseguido se perderá!";
            }

            if (GameModeControlllerNEW.linguagemINT == 3)
            {
                textoPlay.text = "Новая игра";
                textoContinue.text = "Продолжить";
                textoMoreGames.text = "Больше игр";
                textoLanguage.text = "язык";
                textoExit.text = "Выйти из игры";

                UsaBand.gameObject.SetActive(false);
                BrBand.gameObject.SetActive(false);
                EspBand.gameObject.SetActive(false);
                RussiaBand.gameObject.SetActive(true);

                msgNoSavedGames.text = "Вы еще не \n сохраняли игры!";
                msgCreateNewGame.text = "Хотите начать новую игру? Весь прогресс, который вы получили, будет потерян!";
            }
            // This is cleared even when the index is outside 0 to 3. In that case no block ran,
            // and the texts and flags stay as they were.
            atualizarLingMenu = false;
        }
    }

    public void clicouEmLanguage()
    {
        sourceButton.PlayOneShot(somButton);
        // Cycles 0→1→2→3→0. For example, 2 passes the test and becomes 3, while 3 fails it and
        // wraps to 0.
        if (GameModeControlllerNEW.linguagemINT <= 2)
        {
            GameModeControlllerNEW.linguagemINT++;
        }
        else
        {
            GameModeControlllerNEW.linguagemINT = 0;
        }

        // Only the index and the flag change here; the visible texts change on the next Update.
        atualizarLingMenu = true;
    }
}
