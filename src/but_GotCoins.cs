/*
 * Closes the got-coins notice. Its OK button refreshes the coin label and asks DataSave to store
 * progress, then hides the notice and its blocking image half a second later.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class but_GotCoins : MonoBehaviour
{
    public Image panelGotCOins;
    public Image panalBLockImage;

    public AudioClip somButton;
    AudioSource sourceButton;

    public Text textoCoins;
    public bool liberarCOntador;
    public float contador;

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
            contador += 1 * Time.deltaTime;
            if (contador >= 0.5f)
            {

                panalBLockImage.gameObject.SetActive(false);
                panelGotCOins.gameObject.SetActive(false);
                contador = 0;
                liberarCOntador = false;
            }
        }
    }
    /// <summary>
    /// The label reads the shared coin total at click time. The save is only flagged here; a
    /// DataSave Update writes it, independent of this 0.5 s timer.
    /// </summary>
    public void clicouEmOk()
    {

        textoCoins.text = GameModeControlllerNEW.coinAtual.ToString();
        DataSave.liberarSave = true;
        sourceButton.PlayOneShot(somButton);
        liberarCOntador = true;


    }
}
