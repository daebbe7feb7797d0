/*
 * Opens one of four external pages half a second after its button is clicked. Each click handler
 * plays the click sound and raises that page's flag. Update then adds Time.deltaTime to that
 * page's own counter until it reaches 0.5, opens the URL, and resets both counter and flag.
 */
using UnityEngine;
using UnityEngine.UI;

public class butSocialMedias : MonoBehaviour {

    private AudioSource sourceButton;

    public AudioClip somButton;

    /// <summary>
    /// While a flag is true, a second click on the same button plays the sound again but queues no
    /// second opening; the running counter simply continues.
    /// </summary>
    bool liberarContadorYou;
    bool liberarContadorInsta;
    bool liberarContadorTwitter;
    bool liberarContadorFace;

    float contadorYou;

    float contadorInsta;
    float contadorTwitter;
    float contadorFace;
    // Use this for initialization
    void Start () {
        sourceButton = GetComponent<AudioSource>();
    }
	
	// Update is called once per frame
	void Update () {

        if(liberarContadorYou == true)
        {
            // Time.deltaTime follows Time.timeScale, so with the time scale at 0 the counter never
            // grows and the page never opens. At 60 frames per second the 0.5 threshold is reached
            // after about 30 frames.
            contadorYou += 1* Time.deltaTime;
            if (contadorYou >= 0.5f)
            {
                Application.OpenURL("https://www.youtube.com/channel/CHANNEL_ID?view_as=subscriber");
                // Resetting the counter along with the flag lets the next click wait the full half
                // second again.
                contadorYou = 0;
                liberarContadorYou = false;
            }
        }
        if (liberarContadorInsta == true)
        {
            contadorInsta += 1 * Time.deltaTime;
            if (contadorInsta >= 0.5f)
            {
                Application.OpenURL("https://www.instagram.com/examplegames/");
                contadorInsta = 0;
                liberarContadorInsta = false;
            }
        }
        if (liberarContadorTwitter == true)
        {
            contadorTwitter += 1 * Time.deltaTime;
            if (contadorTwitter >= 0.5f)
            {
                Application.OpenURL("https://twitter.com/examplegames");
                contadorTwitter = 0;
                liberarContadorTwitter = false;
            }
        }
        if (liberarContadorFace == true)
        {
            contadorFace += 1 * Time.deltaTime;
            if (contadorFace >= 0.5f)
            {
                Application.OpenURL("https://www.facebook.com/examplegames/");
                contadorFace = 0;
                liberarContadorFace = false;
            }
        }
	}
    

    public void clicouEmYoutube()
    {
        sourceButton.PlayOneShot(somButton);
        liberarContadorYou = true;
    }
    public void clicouEmInstagram()
    {
        sourceButton.PlayOneShot(somButton);
        liberarContadorInsta = true;
    }
    public void clicouEmTwitter()
    {
        sourceButton.PlayOneShot(somButton);
        liberarContadorTwitter = true;
    }
    public void clicouEmFacebook()
    {
        sourceButton.PlayOneShot(somButton);
        liberarContadorFace = true;
    }
}
