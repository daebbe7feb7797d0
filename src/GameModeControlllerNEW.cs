using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Static game state shared across scenes. coinAtual is persisted under "Coins" and levelAtual
/// under "levelAtual".
/// </summary>
public class GameModeControlllerNEW : MonoBehaviour
{
    public static bool audioOff;
    public static int coinAtual;
    public static int levelAtual;
    public static int linguagemINT;
    public static int Comprou_o_Jogo;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

}
