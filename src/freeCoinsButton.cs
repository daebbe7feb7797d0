using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Both handlers raise the same flag, which sets adMob.liberarADRewardSHOW after 0.2 s: adMob then
/// shows the rewarded ad that gives coins.
/// </summary>
public class freeCoinsButton : MonoBehaviour
{
    public Image panelEmBreve;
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
                adMob.liberarADRewardSHOW = true;
                contador = 0;
                liberarContador = false;
            }

        }

    }
    public void clicouEmFreeCoins()
    {

        sourceButton.PlayOneShot(somButton);
        liberarContador = true;

    }
    public void clicouEmOK()
    {

        sourceButton.PlayOneShot(somButton);
        liberarContador = true;

    }
}
