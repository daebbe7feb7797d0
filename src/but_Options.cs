/*
 * Shows the options panel together with its blocking image as soon as the button is clicked, with
 * no timer.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class but_Options : MonoBehaviour
{
    public Image panelOptions;
    public Image blockImage;

    public AudioClip somButton;
    AudioSource sourceButton;

    // Use this for initialization
    void Start()
    {
        sourceButton = this.GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void clicouNoButton()
    {
        sourceButton.PlayOneShot(somButton);
        blockImage.gameObject.SetActive(true);
        panelOptions.gameObject.SetActive(true);
    }
}
