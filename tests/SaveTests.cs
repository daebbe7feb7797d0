/*
 * Checks the save and load path. Setting DataSave.liberarSave or liberarLoad and waiting 0.1
 * copies state between PlayerPrefs and static fields. Coins, tip flags and letter flags go out as
 * 1 or 0 and come back from those keys.
 */
using UnityEngine;
using Xunit;

public class SaveTests : Jogo
{
    public SaveTests()
    {
        Comando("wait 4.1");
    }

    [Fact]
    public void SaveWritesCoinsTipsAndLettersAndLoadReadsThemBack()
    {
        GameModeControlllerNEW.coinAtual = 40;
        level1Control.tip1Exibido = level1Control.tip2Exibido = true;
        level1Control.sorteado1 = level1Control.sorteado12 = true;
        DataSave.liberarSave = true;
        // This wait lets the save run, since the flag alone writes nothing.
        Comando("wait 0.1");
        Assert.Equal(40, PlayerPrefs.GetInt("Coins"));
        Assert.Equal(new[] { 1, 1, 0 }, new[] { PlayerPrefs.GetInt("Tip1View"), PlayerPrefs.GetInt("Tip2View"), PlayerPrefs.GetInt("Tip3View") });
        Assert.Equal(1, PlayerPrefs.GetInt("letter1"));
        Assert.Equal(0, PlayerPrefs.GetInt("letter2"));
        // letterN follows sorteadoN. 1 and 12 were set, so letter2 stays 0.
        Assert.Equal(1, PlayerPrefs.GetInt("letter12"));

        GameModeControlllerNEW.coinAtual = 0;
        level1Control.tip2Exibido = level1Control.sorteado12 = false;
        DataSave.liberarLoad = true;
        Comando("wait 0.1");
        Assert.Equal(40, GameModeControlllerNEW.coinAtual);
        Assert.True(level1Control.tip2Exibido);
        Assert.False(level1Control.tip3Exibido);
        // Loading fills both the integer letter value and the sorteado flag from the stored 1.
        Assert.Equal(1, level1Control.letter12INT);
        Assert.True(level1Control.sorteado12);
        Assert.False(level1Control.sorteado2);
    }

    [Fact]
    public void TipsAreSavedAsAChainAndALoadTakesOnlyOneAsShown()
    {
        PlayerPrefs.SetInt("Tip2View", 1);
        level1Control.tip2Exibido = true;
        DataSave.liberarSave = true;
        Comando("wait 0.1");
        // With only tip 2 shown, Tip1View is written as 0 even though Tip2View is 1.
        Assert.Equal(0, PlayerPrefs.GetInt("Tip1View"));
        Assert.Equal(1, PlayerPrefs.GetInt("Tip2View"));

        PlayerPrefs.SetInt("Tip1View", 2);
        PlayerPrefs.SetInt("letter1", 2);
        DataSave.liberarLoad = true;
        Comando("wait 0.1");
        // A stored 2 loads as false, so only the value 1 counts as shown, for tips and letters
        // alike.
        Assert.False(level1Control.tip1Exibido);
        Assert.False(level1Control.sorteado1);
    }
}
