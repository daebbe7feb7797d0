using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The start: a console player that does Unity's part. It starts the intro, runs the frame loop
/// at 60 frames per second of game time and reads typed commands, one a line:
/// "click Component.handler" presses that button, "wait SECONDS" runs that much game time, and
/// "show" prints the scene, its labels and the panels and flags that are up. It ends at the end of
/// its input, or when the game quits.
/// </summary>
public static class Jogador
{
    public static void Main()
    {
        Iniciar();
        string linha;
        while (!FrameLoop.quit && (linha = Console.ReadLine()) != null)
        {
            Comando(linha);
        }
    }

    public static void Iniciar()
    {
        FrameLoop.sceneBuilder = Cenas.Construir;
        FrameLoop.quit = false;
        FrameLoop.LoadScene("intro");
    }

    public static void Comando(string linha)
    {
        string[] partes = linha.Trim().Split(' ', 2);
        string argumento = partes.Length > 1 ? partes[1].Trim() : "";
        if (partes[0] == "click")
        {
            Clicar(argumento);
        }
        else if (partes[0] == "wait" && float.TryParse(argumento, NumberStyles.Float, CultureInfo.InvariantCulture, out float segundos))
        {
            FrameLoop.Run(segundos);
        }
        else if (partes[0] == "show")
        {
            Mostrar();
        }
        else if (partes[0] != "")
        {
            Console.WriteLine("unknown command: " + linha);
        }
    }

    /// <summary>
    /// Calls a handler of the scene's component, as a button press would.
    /// </summary>
    static void Clicar(string alvo)
    {
        string[] nomes = alvo.Split('.');
        MonoBehaviour componente = FrameLoop.Scripts().FirstOrDefault(c => c.GetType().Name == nomes[0]);
        MethodInfo metodo = nomes.Length == 2 ? componente?.GetType().GetMethod(nomes[1], Type.EmptyTypes) : null;
        if (componente == null)
        {
            Console.WriteLine("unknown component: " + nomes[0]);
        }
        else if (metodo == null)
        {
            Console.WriteLine("unknown handler: " + alvo);
        }
        else
        {
            metodo.Invoke(componente, null);
        }
    }

    static void Mostrar()
    {
        Console.WriteLine("scene " + FrameLoop.sceneName);
        var vistos = new HashSet<string>();
        var acima = new List<string>();
        foreach (MonoBehaviour componente in FrameLoop.Scripts())
        {
            foreach (FieldInfo campo in componente.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object valor = campo.GetValue(componente);
                string coisa = Cenas.Coisa(componente, campo);
                if (!vistos.Add(coisa))
                {
                    continue;
                }
                if (valor is Text texto)
                {
                    Console.WriteLine(coisa + ": " + texto.text);
                }
                else if ((valor is Image imagem && imagem.gameObject.activeSelf) || (valor is GameObject objeto && objeto.activeSelf))
                {
                    acima.Add(coisa);
                }
            }
        }
        Console.WriteLine("up: " + string.Join(", ", acima));
    }
}
