using UnityEngine;
using UnityEngine.SceneManagement;
/// <summary>
/// The intro scene holds for 4 s of scaled game time and then loads "menu".
/// </summary>
public class introScript : MonoBehaviour
{

    float contador;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
         contador += 1 * Time.deltaTime;

        if (contador >= 4)
        {
            contador = 0;
            SceneManager.LoadScene("menu");

        }


    }
}
