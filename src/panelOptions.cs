/*
 * Runs the options panel's buttons, each through its own 0.2 s timer in Update: go back to the
 * menu scene, open a store page, quit the app, or close the panel. The first three set
 * DataSave.liberarSave when clicked, so a DataSave in the scene can store progress during the wait
 * before the scene changes or the app exits. Closing with X saves nothing. The four timers are
 * independent, so more than one can run at the same time.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class panelOptions : MonoBehaviour
{
    public AudioClip somButton;
    AudioSource sourceButton;
    public bool liberarContador;
    public float contador;

    public bool liberarContadorQuit;
    public float contadorQuit;

    public bool liberarContadorGames;
    public float contadorGames;

    public Image panellOptions;

    public bool liberarContadorPanel;
    public float contadorPanel;

    public Image blockImage;
    // Use this for initialization
    void Start()
    {
        sourceButton = this.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if (liberarContador == true)
        {
            contador += 1 * Time.deltaTime;
            if (contador >= 0.200f)
            {
                contador = 0;
                liberarContador = false;
                SceneManager.LoadScene("menu");

            }

        }

        if (liberarContadorQuit == true)
        {
            contadorQuit += 1 * Time.deltaTime;
            if (contadorQuit >= 0.200f)
            {
                contadorQuit = 0;
                liberarContadorQuit = false;
                // Application.Quit has no effect in the editor, so this branch only ends a built
                // player.
                Application.Quit();

            }

        }

        if (liberarContadorGames == true)
        {
            contadorGames += 1 * Time.deltaTime;
            if (contadorGames >= 0.200f)
            {
                contadorGames = 0;
                liberarContadorGames = false;
                Application.OpenURL("https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID");

            }

        }

        if (liberarContadorPanel == true)
        {
            contadorPanel += 1 * Time.deltaTime;
            if (contadorPanel >= 0.200f)
            {
                contadorPanel = 0;
                liberarContadorPanel = false;
                panellOptions.gameObject.SetActive(false);
                blockImage.gameObject.SetActive(false);

            }

        }

    }

    /// <summary>
    /// The save is only flagged; this timer reads no result from DataSave, so the scene change goes
    /// ahead whether or not the save has run.
    /// </summary>
    public void clicouEmMainMenu()
    {
        sourceButton.PlayOneShot(somButton);
        DataSave.liberarSave = true;
        liberarContador = true;

    }
    public void clicouEmMoreGames()
    {
        sourceButton.PlayOneShot(somButton);
        DataSave.liberarSave = true;
        liberarContadorGames = true;

    }
    public void clicouEmQuitGame()
    {
        sourceButton.PlayOneShot(somButton);
        DataSave.liberarSave = true;
        liberarContadorQuit = true;

    }

    /// <summary>
    /// Hides the panel and the blocking image after the delay, and leaves stored progress
    /// untouched.
    /// </summary>
    public void clicouEmX()
    {
        sourceButton.PlayOneShot(somButton);

        liberarContadorPanel = true;

    }
}
