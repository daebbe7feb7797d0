/*
 * Drives the level scene through the console player's commands and checks its labels, the answer
 * board, delayed panel actions, coin payments and ads. Each test starts on the menu, which the
 * constructor reaches, and enters the level with NovoJogo. Timing rests on FrameLoop's 60 frames
 * per game second and its rounding: "wait 0.1" runs 6 frames and "wait 0.15" runs 9 more, so a
 * pair of asserts brackets an action that lands between 0.1 s and 0.25 s after a click. Some tests
 * set the scripts' static fields directly to reach a case without playing up to it.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelTests : Jogo
{
    public LevelTests()
    {
        // Runs 246 frames. The intro gives way to the menu after four seconds, so every test
        // begins on the menu with fresh statics and no saved progress.
        Comando("wait 4.1");
    }

    /// <summary>
    /// Only the panel's own flag counts here. Cenas builds each panel as its own object, hidden at
    /// first.
    /// </summary>
    static bool Acima(Component painel)
    {
        return painel.gameObject.activeSelf;
    }

    [Fact]
    public void LevelLabelsFollowTheMenuNumbering()
    {
        NovoJogo(2);
        Assert.Equal("NIVEL 01", Componente<traducaoLevel1>().levelText.text);
        Assert.Equal("UNA LETRA", Componente<traducaoLevel1>().LetterButtonText.text);
        Assert.Equal("UNA CARTA", Componente<tradutorGameplay>().LetterButtonText.text);

        // Goes back to the menu: 0.3 s (18 frames) covers the delayed main-menu action. The second
        // NovoJogo then finds a saved game and answers Yes.
        Comando("click but_Options.clicouNoButton", "click panelOptions.clicouEmMainMenu", "wait 0.3");
        NovoJogo(3);
        Assert.Equal("УРОВЕНЬ 01", Componente<traducaoLevel1>().levelText.text);
        Assert.Equal("Письмо", Componente<traducaoLevel1>().LetterButtonText.text);
        Assert.Equal("ПИСЬМО", Componente<tradutorGameplay>().LetterButtonText.text);
    }

    [Fact]
    public void GabaritoFillsEachLevelOfEachLanguageAndLevel9999ClearsTheBoard()
    {
        NovoJogo(0);
        gabarito board = Componente<gabarito>();
        // Every pairing of languages 0-3 with levels 1-20 is requested by hand, through the same
        // statics that the level would set.
        for (int linguagem = 0; linguagem < 4; linguagem++)
        {
            for (int level = 1; level <= 20; level++)
            {
                GameModeControlllerNEW.linguagemINT = linguagem;
                GameModeControlllerNEW.levelAtual = level;
                gabarito.liberarGabarito = true;
                // 0.02 s rounds to one frame (1.2 becomes 1), so a single Update must serve the
                // request and clear liberarGabarito.
                Comando("wait 0.02");
                // Of the twelve answer slots, only the filled ones count, and their number must
                // match numeroDeCharsResposta.
                string[] resposta = Resposta().Where(letra => letra != "").ToArray();
                string nivel = linguagem + "/" + level;
                Assert.False(gabarito.liberarGabarito, nivel);
                // The label must end in the level written with two digits: level 7 must end in
                // "07".
                Assert.True(board.textoLevelAtual.text.EndsWith(level.ToString("00")), nivel);
                Assert.NotEqual("", board.textoQuestaoAtual.text);
                Assert.Equal(gabarito.numeroDeCharsResposta, resposta.Length);
                string[] teclado = { gabarito.Button1Letra, gabarito.Button2Letra, gabarito.Button3Letra, gabarito.Button4Letra, gabarito.Button5Letra,
                    gabarito.Button6Letra, gabarito.Button7Letra, gabarito.Button8Letra, gabarito.Button9Letra, gabarito.Button10Letra };
                Assert.All(resposta, letra => Assert.Contains(letra, teclado));
            }
        }

        // A level number past those in the loop is expected to empty the board, leaving no letters
        // and no question.
        GameModeControlllerNEW.levelAtual = 9999;
        gabarito.liberarGabarito = true;
        Comando("wait 0.02");
        Assert.Equal(0, gabarito.numeroDeCharsResposta);
        Assert.All(Resposta(), letra => Assert.Equal("", letra));
        Assert.Equal("", board.textoQuestaoAtual.text);
    }

    /// <summary>
    /// The twelve answer slots in order, empty strings included.
    /// </summary>
    static string[] Resposta()
    {
        return new[] { gabarito.char1Correto, gabarito.char2Correto, gabarito.char3Correto, gabarito.char4Correto, gabarito.char5Correto, gabarito.char6Correto,
            gabarito.char7Correto, gabarito.char8Correto, gabarito.char9Correto, gabarito.char10Correto, gabarito.char11Correto, gabarito.char12Correto };
    }

    [Fact]
    public void GabaritoKeepsTheRequestPendingForALanguageWithNoBlock()
    {
        NovoJogo(0);
        // Language 5 is outside the range the loop covers. The request must stay pending through
        // six frames, and the label must keep the level-1 text set when the level started.
        GameModeControlllerNEW.linguagemINT = 5;
        GameModeControlllerNEW.levelAtual = 2;
        gabarito.liberarGabarito = true;
        Comando("wait 0.1");
        Assert.True(gabarito.liberarGabarito);
        Assert.Equal("LEVEL 01", Componente<gabarito>().textoLevelAtual.text);
    }

    [Fact]
    public void OptionsOpenAtOnceAndEachActionComesLater()
    {
        NovoJogo(0);
        but_Options botao = Componente<but_Options>();
        Comando("click but_Options.clicouNoButton");
        Assert.True(Acima(botao.panelOptions) && Acima(botao.blockImage));

        // Coins are set before each action, so the saved "Coins" value shows which actions save
        // them: X saves none, while More Games and Quit do.
        GameModeControlllerNEW.coinAtual = 25;
        // After 6 frames the panel is still up. After 9 more (0.25 s in all), it and the shared
        // block are both down.
        Comando("click panelOptions.clicouEmX", "wait 0.1");
        Assert.True(Acima(botao.panelOptions));
        Comando("wait 0.15");
        Assert.False(Acima(botao.panelOptions) || Acima(botao.blockImage));
        Assert.Equal(0, PlayerPrefs.GetInt("Coins"));

        Comando("click panelOptions.clicouEmMoreGames", "wait 0.1");
        Assert.Equal(25, PlayerPrefs.GetInt("Coins"));
        // Saida clears the output, so the next check sees only what the later frames print.
        Assert.DoesNotContain("open page", Saida());
        Comando("wait 0.15");
        Assert.Contains("open page https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID", Saida());

        GameModeControlllerNEW.coinAtual = 35;
        Comando("click panelOptions.clicouEmQuitGame", "wait 0.1");
        Assert.Equal(35, PlayerPrefs.GetInt("Coins"));
        // Quit is held back like the other actions: the quit flag is set only after the delay.
        Assert.False(FrameLoop.quit);
        Comando("wait 0.15");
        Assert.True(FrameLoop.quit);
    }

    [Fact]
    public void ShopTipsLetterAndFreeCoinsRaiseTheBlockAtOnceAndTheirPanelLater()
    {
        NovoJogo(0);
        var botoes = new (string, Component)[] { ("but_Shop.clicouEmShop", Componente<but_Shop>().panelShop),
            ("but_Tips.clicouEmTips", Componente<but_Tips>().panelComprarTips), ("but_Aletter.clicouEmLetter", Componente<but_Aletter>().panelBuyAletter),
            ("but_FreeCoins.clicouEmFreeCoins", Componente<but_FreeCoins>().panelFreeCoins) };
        Component bloco = Componente<but_Shop>().PanelBlock;
        foreach (var (clique, painel) in botoes)
        {
            // The block is one object shared by all four buttons. It is lowered before each click
            // so the test can see that this click raised it.
            bloco.gameObject.SetActive(false);
            Comando("click " + clique);
            Assert.True(Acima(bloco));
            // Each panel must still be hidden after 6 frames and be up after 15.
            Comando("wait 0.1");
            Assert.False(Acima(painel));
            Comando("wait 0.15");
            Assert.True(Acima(painel));
        }
    }

    [Fact]
    public void FreeCoinsPlayTheRewardedAdAndPayThirtyCoinsOnEveryVisit()
    {
        NovoJogo(0);
        // Drops the ad lines printed at the level start, so that only the show below is matched.
        Saida();
        Comando("click freeCoinsButton.clicouEmFreeCoins", "wait 0.1");
        Assert.DoesNotContain("rewarded video ad shown", Saida());
        Comando("wait 0.15");
        // The stub plays the video to its end and fires the reward inside Show. The 30 coins, the
        // label and the saved value are therefore all in place once the delayed action runs.
        Assert.Contains("rewarded video ad shown", Saida());
        Assert.Equal(30, GameModeControlllerNEW.coinAtual);
        Assert.Equal("30", Componente<adMob>().moedasText.text);
        Assert.Equal(30, PlayerPrefs.GetInt("Coins"));
        Assert.True(Acima(Componente<adMob>().panelGotCoins));

        // Leaves for the menu and comes back with CONTINUE. The second visit must pay 30 again,
        // making 60 in all.
        Comando("click but_Options.clicouNoButton", "click panelOptions.clicouEmMainMenu", "wait 0.3", "click butMenu.clicouEmContinue", "wait 0.1");
        Comando("click freeCoinsButton.clicouEmFreeCoins", "wait 0.3");
        Assert.Equal(60, GameModeControlllerNEW.coinAtual);
    }

    [Fact]
    public void GotCoinsOkRefreshesSavesAndClosesThePanelsHalfASecondLater()
    {
        NovoJogo(0);
        but_GotCoins ok = Componente<but_GotCoins>();
        // This OK's panels share their objects with adMob's got-coins panel and with the common
        // block, so both are raised by hand.
        ok.panelGotCOins.gameObject.SetActive(true);
        ok.panalBLockImage.gameObject.SetActive(true);
        GameModeControlllerNEW.coinAtual = 45;
        Comando("click but_GotCoins.clicouEmOk");
        // The label is refreshed at the click itself, before any frame runs.
        Assert.Equal("45", ok.textoCoins.text);
        // After 24 frames the coins are saved and the panels are still up. By 33 frames (0.55 s)
        // both are down, so the close lands close to half a second.
        Comando("wait 0.4");
        Assert.Equal(45, PlayerPrefs.GetInt("Coins"));
        Assert.True(Acima(ok.panelGotCOins) && Acima(ok.panalBLockImage));
        Comando("wait 0.15");
        Assert.False(Acima(ok.panelGotCOins) || Acima(ok.panalBLockImage));
    }

    [Fact]
    public void NoCoinsOkClosesTheNoCoinsBuyAndBlockPanelsLater()
    {
        NovoJogo(0);
        var paineis = new[] { ("noCoinsTipsOK", Componente<noCoinsTipsOK>().panelNoCoins, Componente<noCoinsTipsOK>().panelBuyTips),
            ("noCoinsLetterOK", Componente<noCoinsLetterOK>().panelNoCoins, Componente<noCoinsLetterOK>().panelBuyLetter) };
        Component bloco = Componente<noCoinsTipsOK>().panelBlock;
        foreach (var (componente, semMoedas, comprar) in paineis)
        {
            // The block is shared by both components, so each pass raises it again together with
            // that component's two panels.
            foreach (Component painel in new[] { semMoedas, comprar, bloco })
            {
                painel.gameObject.SetActive(true);
            }
            Comando("click " + componente + ".clicouEmOK", "wait 0.1");
            Assert.True(Acima(semMoedas) && Acima(comprar) && Acima(bloco));
            Comando("wait 0.15");
            Assert.False(Acima(semMoedas) || Acima(comprar) || Acima(bloco));
        }
    }

    [Fact]
    public void EveryThirdWrongAnswerShowsAnInterstitial()
    {
        NovoJogo(0);
        panelWrongQuestion errada = Componente<panelWrongQuestion>();
        errada.panelWrong.gameObject.SetActive(true);
        errada.panelBlock.gameObject.SetActive(true);
        Saida();
        // The first two wrong answers are only counted. The third shows the interstitial and
        // resets the count to zero.
        Comando("click panelWrongQuestion.clicouEmOK", "click panelWrongQuestion.clicouEmOK", "wait 0.1");
        Assert.Equal(2, level1Control.numeroDeErros);
        Assert.DoesNotContain("interstitial ad shown", Saida());
        Comando("click panelWrongQuestion.clicouEmOK", "wait 0.3");
        Assert.Equal(0, level1Control.numeroDeErros);
        Assert.Contains("interstitial ad shown", Saida());
        // The panels are still up 0.3 s after the third OK and are down 0.25 s later.
        Assert.True(Acima(errada.panelWrong) && Acima(errada.panelBlock));
        Comando("wait 0.25");
        Assert.False(Acima(errada.panelWrong) || Acima(errada.panelBlock));
    }

    [Fact]
    public void TheLevelStartInitialisesTheAdsAndLoadsABannerAnInterstitialAndARewardedVideo()
    {
        NovoJogo(0);
        // Saida has not been cleared, so this holds everything printed since the intro, including
        // the lines the stub ads print when the level's scripts start.
        string saida = Saida();
        Assert.Contains("ads initialised", saida);
        Assert.Contains("banner ad shown at Bottom", saida);
        Assert.Contains("interstitial ad loaded", saida);
        Assert.Contains("rewarded video ad loaded", saida);
    }
}
