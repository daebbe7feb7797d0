/*
 * Opens the buy-letter panel from a button after a short pause, with a blocking image shown at
 * once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class but_Aletter : MonoBehaviour
{
    public Image panelBuyAletter;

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
                panelBuyAletter.gameObject.SetActive(true);
                Contador = 0;
                liberarCOntador = false;
            }
        }
    }

    /// <summary>
    /// Shows PanelBlock immediately, but the buy panel appears only once Contador passes 0.2 s of
    /// scaled frame time, about 12 frames at 60 fps. A second click during the wait does not
    /// restart the count.
    /// </summary>
    public void clicouEmLetter()
    {
        sourceButton.PlayOneShot(somButton);
        PanelBlock.gameObject.SetActive(true);
        liberarCOntador = true;
    }
}
