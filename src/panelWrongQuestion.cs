/*
 * Closes the wrong-answer panel and counts mistakes toward showing an interstitial ad.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class panelWrongQuestion : MonoBehaviour
{
    public Image panelWrong;
    public Image panelBlock  ;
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
            
            if (contador >= 0.500f)
            {
                contador = 0;
                liberarContador = false;

                panelBlock.gameObject.SetActive(false);
                panelWrong.gameObject.SetActive(false);
            }

        }

    }
    public void clicouEmOK()
    {
     
        sourceButton.PlayOneShot(somButton);
        // Every third OK flags an interstitial: the count goes 1, 2, 3, then resets to 0 and sets
        // adMob.liberarIntersticial. adMob clears that flag even when no ad is loaded, so a missed
        // ad is not retried.
        level1Control.numeroDeErros++;
        if(level1Control.numeroDeErros >= 3)
        {
            level1Control.numeroDeErros = 0;
            adMob.liberarIntersticial = true;
        }
        // The panel and the blocking image close 0.5 s after the click, which is longer than the
        // 0.2 s used by the other dialogs.
        liberarContador = true;

    }
}
