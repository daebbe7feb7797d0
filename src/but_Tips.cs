/*
 * Opens the buy-tips panel from a button after a short pause, with a blocking image shown at once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class but_Tips : MonoBehaviour
{
    public Image panelComprarTips;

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
                panelComprarTips.gameObject.SetActive(true);
                Contador = 0;
                liberarCOntador = false;
            }
        }
    }

    /// <summary>
    /// PanelBlock appears immediately. panelComprarTips follows when Contador reaches 0.2 s, and
    /// the counter is then reset to 0 for the next click.
    /// </summary>
    public void clicouEmTips()
    {
        sourceButton.PlayOneShot(somButton);
        PanelBlock.gameObject.SetActive(true);
        liberarCOntador = true;

    }
}
