using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : Jogo
{
    public MenuTests()
    {
        Comando("wait 4.1");
    }

    [Fact]
    public void NewGameStartsOverAtLevelOneOfTheChosenLanguage()
    {
        PlayerPrefs.SetInt("levelAtual", 7);
        PlayerPrefs.SetInt("Coins", 50);
        Comando("click butMenu.clicouEmNewGame", "wait 0.1");
        Assert.Equal("level1", FrameLoop.sceneName);
        Assert.Equal("LEVEL 01", Componente<gabarito>().textoLevelAtual.text);
        Assert.Equal("What is Granny's Favorite Sport?", Componente<gabarito>().textoQuestaoAtual.text);
        Assert.Equal(0, GameModeControlllerNEW.coinAtual);
        Assert.Equal(1, PlayerPrefs.GetInt("levelAtual"));
    }

    [Fact]
    public void ContinueLoadsTheSavedProgressAndALaterSaveKeepsIt()
    {
        PlayerPrefs.SetInt("levelAtual", 5);
        PlayerPrefs.SetInt("Coins", 70);
        PlayerPrefs.SetInt("Tip1View", 1);
        PlayerPrefs.SetInt("letter3", 1);
        Comando("click ButLinguagens.clicouEmLanguage", "click ButLinguagens.clicouEmLanguage", "click butMenu.clicouEmContinue", "wait 0.1");
        Assert.Equal("level1", FrameLoop.sceneName);
        Assert.Equal("¿Qué llama la atención de la Granny? ", Componente<gabarito>().textoQuestaoAtual.text);
        Assert.Equal(70, GameModeControlllerNEW.coinAtual);
        Assert.True(level1Control.tip1Exibido);

        Comando("click but_Options.clicouNoButton", "click panelOptions.clicouEmMainMenu", "wait 0.3");
        Assert.Equal("menu", FrameLoop.sceneName);
        Assert.Equal(1, PlayerPrefs.GetInt("letter3"));
        Assert.Equal(1, PlayerPrefs.GetInt("Tip1View"));
        Assert.Equal(70, PlayerPrefs.GetInt("Coins"));
    }

    [Fact]
    public void QuitGameQuits()
    {
        Comando("click butMenu.clicouEmQuitGame");
        Assert.True(FrameLoop.quit);
        Assert.Contains("quit game", Saida());
    }
}
