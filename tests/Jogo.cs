using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The scripts share static state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the player as a fresh start of the game would find it, with no saved
/// progress, and reads what it prints.
/// </summary>
public abstract class Jogo : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter saida = new StringWriter();

    protected Jogo()
    {
        Console.SetOut(saida);
        foreach (FieldInfo campo in typeof(gabarito).Assembly.GetTypes().SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)))
        {
            campo.SetValue(null, campo.FieldType.IsValueType ? Activator.CreateInstance(campo.FieldType) : null);
        }
        PlayerPrefs.DeleteAll();
        Jogador.Iniciar();
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    protected static void Comando(params string[] linhas)
    {
        foreach (string linha in linhas)
        {
            Jogador.Comando(linha);
        }
    }

    /// <summary>What the game printed since the last call.</summary>
    protected string Saida()
    {
        string texto = saida.ToString();
        saida.GetStringBuilder().Clear();
        return texto;
    }

    /// <summary>
    /// From the menu: chooses the language by its number and starts a new game, answering Yes
    /// when a game is saved.
    /// </summary>
    protected static void NovoJogo(int linguagem)
    {
        while (GameModeControlllerNEW.linguagemINT != linguagem)
        {
            Comando("click ButLinguagens.clicouEmLanguage");
        }
        Comando("click butMenu.clicouEmNewGame");
        if (Componente<butMenu>().panelNewGame.gameObject.activeSelf)
        {
            Comando("click butMenu.clicouEmYes");
        }
        Comando("wait 0.1");
    }

    protected static T Componente<T>()
    {
        return FrameLoop.objects.Select(objeto => objeto.GetComponent<T>()).First(componente => componente != null);
    }
}
