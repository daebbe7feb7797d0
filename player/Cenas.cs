using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The scenes that the game's code names, built in code as Unity would load them: one GameObject
/// per component with an AudioSource beside it, and a blank object for each public Text, Image,
/// GameObject and AudioClip field. Fields that name one thing on the screen share one object.
/// Panels (the Image fields) start hidden. A few other fields start with the value the scene holds.
/// </summary>
public static class Cenas
{
    static readonly Dictionary<string, Type[]> componentes = new Dictionary<string, Type[]>
    {
        { "intro", new[] { typeof(introScript) } },
        { "menu", new[] { typeof(ButLinguagens), typeof(butMoreGames), typeof(butSocialMedias), typeof(butMenu), typeof(DataSave),
            typeof(GameModeControlllerNEW) } },
        { "level1", new[] { typeof(gabarito), typeof(traducaoLevel1), typeof(tradutorGameplay), typeof(level1Control),
            typeof(DataSave), typeof(adMob), typeof(but_Options), typeof(panelOptions), typeof(but_Shop), typeof(but_Tips),
            typeof(but_Aletter), typeof(but_FreeCoins), typeof(freeCoinsButton), typeof(but_GotCoins), typeof(noCoinsLetterOK),
            typeof(noCoinsTipsOK), typeof(panelWrongQuestion) } },
    };

    /// <summary>
    /// The fields that name one thing on the screen, each with the field that names it first.
    /// </summary>
    static readonly Dictionary<string, string> compartilhados = new Dictionary<string, string>
    {
        { "panelOptions.blockImage", "but_Options.blockImage" },
        { "but_Shop.PanelBlock", "but_Options.blockImage" },
        { "but_Tips.PanelBlock", "but_Options.blockImage" },
        { "but_Aletter.PanelBlock", "but_Options.blockImage" },
        { "but_FreeCoins.PanelBlock", "but_Options.blockImage" },
        { "freeCoinsButton.panelBlock", "but_Options.blockImage" },
        { "but_GotCoins.panalBLockImage", "but_Options.blockImage" },
        { "noCoinsLetterOK.panelBlock", "but_Options.blockImage" },
        { "noCoinsTipsOK.panelBlock", "but_Options.blockImage" },
        { "panelWrongQuestion.panelBlock", "but_Options.blockImage" },
        { "panelOptions.panellOptions", "but_Options.panelOptions" },
        { "noCoinsTipsOK.panelBuyTips", "but_Tips.panelComprarTips" },
        { "noCoinsLetterOK.panelBuyLetter", "but_Aletter.panelBuyAletter" },
        { "but_GotCoins.panelGotCOins", "adMob.panelGotCoins" },
        { "but_GotCoins.textoCoins", "adMob.moedasText" },
    };

    /// <summary>
    /// The values that the scenes hold in fields that are not things on the screen.
    /// </summary>
    static readonly Dictionary<string, object> valores = new Dictionary<string, object>
    {
        { "ButLinguagens.atualizarLingMenu", true },
    };

    public static void Construir(string nome)
    {
        Console.WriteLine("scene " + nome);
        var objetos = new Dictionary<string, object>(valores);
        foreach (Type tipo in componentes[nome])
        {
            var objeto = new GameObject(tipo.Name);
            Component componente = objeto.AddComponent(tipo);
            objeto.AddComponent<AudioSource>();
            foreach (FieldInfo campo in tipo.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                string coisa = Coisa(componente, campo);
                if (!objetos.TryGetValue(coisa, out object valor))
                {
                    valor = objetos[coisa] = EmBranco(campo.FieldType, coisa);
                }
                if (valor != null)
                {
                    campo.SetValue(componente, valor);
                }
            }
        }
    }

    /// <summary>
    /// The name of the thing on the screen that a field names: the shared name, or its own.
    /// </summary>
    public static string Coisa(Component componente, FieldInfo campo)
    {
        string nome = componente.GetType().Name + "." + campo.Name;
        return compartilhados.GetValueOrDefault(nome, nome);
    }

    static UnityEngine.Object EmBranco(Type tipo, string nome)
    {
        if (tipo == typeof(AudioClip))
        {
            return new AudioClip { name = nome };
        }
        if (tipo == typeof(GameObject))
        {
            return new GameObject(nome);
        }
        if (tipo != typeof(Text) && tipo != typeof(Image))
        {
            return null;
        }
        Component componente = new GameObject(nome).AddComponent(tipo);
        componente.gameObject.SetActive(tipo == typeof(Text));
        return componente;
    }
}
