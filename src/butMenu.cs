using UnityEngine;

/// <summary>
/// Main-menu buttons NEW GAME, CONTINUE and QUIT GAME. Each plays the button sound and acts at
/// once; DataSave loads the progress and opens the level on its next Update.
/// </summary>
public class butMenu : MonoBehaviour {

    private AudioSource sourceButton;
    public AudioClip somButton;

    // Use this for initialization
    void Start()
    {
        sourceButton = GetComponent<AudioSource>();
    }

    /// <summary>
    /// Progress starts over at level 1, then loads and opens like CONTINUE.
    /// </summary>
    public void clicouEmNewGame()
    {
        sourceButton.PlayOneShot(somButton);
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetInt("levelAtual", 1);
        DataSave.liberarLoad = true;
        DataSave.liberarLoadLevel = true;
    }

    public void clicouEmContinue()
    {
        sourceButton.PlayOneShot(somButton);
        DataSave.liberarLoad = true;
        DataSave.liberarLoadLevel = true;
    }

    public void clicouEmQuitGame()
    {
        sourceButton.PlayOneShot(somButton);
        Application.Quit();
    }
}
