using UnityEngine;
using Xunit;

public class LevelTests : Jogo
{
    public LevelTests()
    {
        Comando("wait 4.1");
    }

    [Fact]
    public void LevelLabelsFollowTheMenuNumbering()
    {
        NovoJogo(2);
        Assert.Equal("NIVEL 01", Componente<traducaoLevel1>().levelText.text);
        Assert.Equal("UNA LETRA", Componente<traducaoLevel1>().LetterButtonText.text);
        Assert.Equal("UNA CARTA", Componente<tradutorGameplay>().LetterButtonText.text);

        Comando("click but_Options.clicouNoButton", "click panelOptions.clicouEmMainMenu", "wait 0.3");
        NovoJogo(3);
        Assert.Equal("УРОВЕНЬ 01", Componente<traducaoLevel1>().levelText.text);
        Assert.Equal("Письмо", Componente<traducaoLevel1>().LetterButtonText.text);
        Assert.Equal("ПИСЬМО", Componente<tradutorGameplay>().LetterButtonText.text);
    }
}
