using UnityEngine;

/// <summary>
/// The level screen's controller. Its static state is shared with DataSave, which saves and loads
/// the shown tips and drawn letters, and with panelWrongQuestion, which counts the errors.
/// </summary>
public class level1Control : MonoBehaviour
{
    /// <summary>
    /// Wrong answers since the last interstitial. panelWrongQuestion resets it on every third.
    /// </summary>
    public static int numeroDeErros;

    /// <summary>
    /// Whether each tip is shown. The INT fields hold the saved values "Tip1View".."Tip3View",
    /// where only 1 means shown.
    /// </summary>
    public static bool tip1Exibido;
    public static bool tip2Exibido;
    public static bool tip3Exibido;

    public static int tip1ExibidoINT;
    public static int tip2ExibidoINT;
    public static int tip3ExibidoINT;

    /// <summary>
    /// The saved values "letter1".."letter12", where only 1 means the letter was drawn.
    /// </summary>
    public static int letter1INT;
    public static int letter2INT;
    public static int letter3INT;
    public static int letter4INT;
    public static int letter5INT;
    public static int letter6INT;
    public static int letter7INT;
    public static int letter8INT;
    public static int letter9INT;
    public static int letter10INT;
    public static int letter11INT;
    public static int letter12INT;

    /// <summary>
    /// Whether each of the twelve answer letters has been drawn (bought). DataSave writes them as
    /// "letter1".."letter12".
    /// </summary>
    public static bool sorteado1;
    public static bool sorteado2;
    public static bool sorteado3;
    public static bool sorteado4;
    public static bool sorteado5;
    public static bool sorteado6;
    public static bool sorteado7;
    public static bool sorteado8;
    public static bool sorteado9;
    public static bool sorteado10;
    public static bool sorteado11;
    public static bool sorteado12;
}
