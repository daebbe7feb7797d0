/*
 * Dismisses the not-enough-coins message shown over the buy-tips panel. Its OK button plays a
 * click and, 0.2 s later, hides the message, the tips panel and the blocking image.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class noCoinsTipsOK : MonoBehaviour
{
    public Image panelNoCoins;
    public Image panelBuyTips;
    public Image panelBlock;

    //audio
    public AudioClip somButton;
    AudioSource sourceButton;

    public bool liberarContador;
    public float contador;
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
                // All three are hidden in the same frame, so no blocking image stays active once
                // the panels are gone.
                panelBuyTips.gameObject.SetActive(false);
                panelBlock.gameObject.SetActive(false);
                panelNoCoins.gameObject.SetActive(false);
            }

        }

    }
    public void clicouEmOK()
    {

        sourceButton.PlayOneShot(somButton);
        liberarContador = true;

    }
}
