using UnityEngine;
public class butMoreGames : MonoBehaviour {

    // Use this for initialization
    void Start()
    {

    }

    /// <summary>
    /// Button handler that opens the studio's store page through Application.OpenURL.
    /// </summary>
    public void clicouEmMoreGames()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=DEVELOPER_ID");
    }
    // Update is called once per frame
    void Update()
    {

    }
}
