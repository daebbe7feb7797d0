/*
 * Opens the free-coins panel from a button after a short pause, with a blocking image shown at
 * once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class but_FreeCoins : MonoBehaviour
{
    public Image panelFreeCoins;

    public AudioClip somButton;
    AudioSource sourceButton;

    public bool liberarCOntador;
    public float Contador;
    public Image PanelBlock;

    // Use this for initialization
    void Start()
    {
        sourceButton = this.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if (liberarCOntador == true)
        {
            Contador += 1 * Time.deltaTime;
            if (Contador >= 0.200f)
            {
                panelFreeCoins.gameObject.SetActive(true);
                Contador = 0;
                liberarCOntador = false;
            }
        }
    }

    /// <summary>
    /// Plays the click and shows PanelBlock now. Update activates panelFreeCoins once Contador
    /// reaches 0.2 s, then resets it to 0 so the next click waits the full time again.
    /// </summary>
    public void clicouEmFreeCoins()
    {
        sourceButton.PlayOneShot(somButton);
        PanelBlock.gameObject.SetActive(true);
        liberarCOntador = true;

    }
}
