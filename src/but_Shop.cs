/*
 * Opens the shop panel from a button after a short pause, with a blocking image shown at once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class but_Shop : MonoBehaviour
{
    public Image panelShop;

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
                panelShop.gameObject.SetActive(true);
                Contador = 0;
                liberarCOntador = false;
            }
        }
    }

    /// <summary>
    /// PanelBlock appears immediately. panelShop follows when Contador reaches 0.2 s, about 12
    /// frames at 60 fps, and the counter is then reset to 0 for the next click.
    /// </summary>
    public void clicouEmShop()
    {
        sourceButton.PlayOneShot(somButton);
        PanelBlock.gameObject.SetActive(true);
        liberarCOntador = true;
    }
}
