/*
 * Drives the main menu through the Jogo harness, which sends text commands, looks up live
 * components and reads the printed output. Every test starts from the menu after a 4.1 second
 * wait, seeds PlayerPrefs where saved progress matters, then clicks buttons by handler name and
 * checks scene names, labels, panels and the output lines. Waits between clicks matter because
 * several effects only land on a later frame or after a delay.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class MenuTests : Jogo
{
    public MenuTests()
    {
        // Every test in this class starts after this wait, so its clicks reach the menu.
        Comando("wait 4.1");
    }

    [Fact]
    public void LanguageCyclesAndRelabelsTheMenuOnTheNextFrame()
    {
        ButLinguagens menu = Componente<ButLinguagens>();
        GameObject[] bandeiras = { menu.UsaBand, menu.BrBand, menu.EspBand, menu.RussiaBand };
        Assert.Equal("NEW GAME", menu.textoPlay.text);
        // Only the first flag is active at the start, matching language index 0.
        Assert.Equal(new[] { menu.UsaBand }, bandeiras.Where(bandeira => bandeira.activeSelf));
        // Each tuple holds the index the language click should produce, then the expected labels.
        // The order walks 0 to 1 to 2 to 3 and wraps back to 0.
        var linguagens = new[] { (1, "NOVO JOGO", "Você não tem \n jogos salvos ainda"), (2, "NUEVO JUEGO", "Aún no tienes \n juegos guardados!"),
            (3, "Новая игра", "Вы еще не \n сохраняли игры!"), (0, "NEW GAME", "You do not have \n saved games yet!") };
        foreach (var (linguagem, novoJogo, semJogos) in linguagens)
        {
            Comando("click ButLinguagens.clicouEmLanguage");
            Assert.Equal(linguagem, GameModeControlllerNEW.linguagemINT);
            // The label has not changed right after the click. It changes only after the short
            // wait below.
            Assert.NotEqual(novoJogo, menu.textoPlay.text);
            Comando("wait 0.02");
            Assert.Equal(novoJogo, menu.textoPlay.text);
            Assert.Equal(semJogos, menu.msgNoSavedGames.text);
            // Exactly one flag is active, the one at the new language index.
            Assert.Equal(new[] { bandeiras[linguagem] }, bandeiras.Where(bandeira => bandeira.activeSelf));
        }

        NovoJogo(1);
        Comando("click but_Options.clicouNoButton", "click panelOptions.clicouEmMainMenu", "wait 0.3");
        // The component is fetched again instead of reusing menu, after the game was left through
        // the options panel.
        Assert.Equal("NOVO JOGO", Componente<ButLinguagens>().textoPlay.text);
    }

    [Fact]
    public void MoreGamesOpensTheStorePage()
    {
        Comando("click butMoreGames.clicouEmMoreGames");
        Assert.Contains("open page https://play.google.com/store/apps/dev?id=DEVELOPER_ID", Saida());
    }

    [Fact]
    public void SocialLinksOpenOnceHalfASecondAfterTheClick()
    {
        // Clicks at time 0, then a repeat of the first link at 0.2. By 0.4 nothing has opened yet.
        Comando("click butSocialMedias.clicouEmYoutube", "click butSocialMedias.clicouEmInstagram", "click butSocialMedias.clicouEmTwitter",
            "click butSocialMedias.clicouEmFacebook", "wait 0.2", "click butSocialMedias.clicouEmYoutube", "wait 0.2");
        Assert.DoesNotContain("open page", Saida());
        Comando("wait 0.2");
        // "." stops at a line break, so each match is one output line. Trim drops any trailing
        // carriage return.
        string[] paginas = Regex.Matches(Saida(), "open page .*").Select(pagina => pagina.Value.Trim()).ToArray();
        // By 0.6 each of the four links has opened once, in click order. The repeated click's page
        // has not appeared.
        Assert.Equal(new[] { "open page https://www.youtube.com/channel/CHANNEL_ID?view_as=subscriber", "open page https://www.instagram.com/examplegames/",
            "open page https://twitter.com/examplegames", "open page https://www.facebook.com/examplegames/" }, paginas);
    }

    [Fact]
    public void NewGameAsksBeforeItDropsASavedGame()
    {
        PlayerPrefs.SetInt("levelAtual", 7);
        PlayerPrefs.SetInt("Coins", 50);
        butMenu menu = Componente<butMenu>();
        Comando("click butMenu.clicouEmNewGame", "wait 0.1");
        // With a save present, New Game stays in the menu and only opens the confirmation panel.
        Assert.Equal("menu", FrameLoop.sceneName);
        Assert.True(menu.panelNewGame.gameObject.activeSelf);

        Comando("click butMenu.clicouEmNo", "wait 0.1");
        Assert.False(menu.panelNewGame.gameObject.activeSelf);
        Assert.Equal(7, PlayerPrefs.GetInt("levelAtual"));
        Assert.Equal(50, PlayerPrefs.GetInt("Coins"));

        // Yes is clicked in the same step as New Game, with no wait between them.
        Comando("click butMenu.clicouEmNewGame", "click butMenu.clicouEmYes", "wait 0.1");
        Assert.Equal("level1", FrameLoop.sceneName);
        Assert.Equal("LEVEL 01", Componente<gabarito>().textoLevelAtual.text);
        Assert.Equal("What is Granny's Favorite Sport?", Componente<gabarito>().textoQuestaoAtual.text);
        // Accepting resets the coins and stores level 1 over the saved level 7.
        Assert.Equal(0, GameModeControlllerNEW.coinAtual);
        Assert.Equal(1, PlayerPrefs.GetInt("levelAtual"));
    }

    [Fact]
    public void ContinueWithNothingSavedSaysSoAndOkDropsIt()
    {
        butMenu menu = Componente<butMenu>();
        Comando("click butMenu.clicouEmContinue", "wait 0.1");
        Assert.Equal("menu", FrameLoop.sceneName);
        Assert.True(menu.panelNoSavedGames.gameObject.activeSelf);
        Comando("click butMenu.clicouEmOK");
        Assert.False(menu.panelNoSavedGames.gameObject.activeSelf);
    }

    [Fact]
    public void ContinueLoadsTheSavedProgressAndALaterSaveKeepsIt()
    {
        PlayerPrefs.SetInt("levelAtual", 5);
        PlayerPrefs.SetInt("Coins", 70);
        PlayerPrefs.SetInt("Tip1View", 1);
        PlayerPrefs.SetInt("letter3", 1);
        // Two language clicks move the index from 0 to 2, which is why the question below is
        // checked in Spanish.
        Comando("click ButLinguagens.clicouEmLanguage", "click ButLinguagens.clicouEmLanguage", "click butMenu.clicouEmContinue", "wait 0.1");
        Assert.Equal("level1", FrameLoop.sceneName);
        Assert.Equal("¿Qué llama la atención de la Granny? ", Componente<gabarito>().textoQuestaoAtual.text);
        Assert.Equal(70, GameModeControlllerNEW.coinAtual);
        Assert.True(level1Control.tip1Exibido);

        // Leaving for the menu writes the save again. The checks show the loaded values come back
        // unchanged.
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
        // Quitting sets the flag and also prints a line, so both are checked.
        Assert.True(FrameLoop.quit);
        Assert.Contains("quit game", Saida());
    }
}
