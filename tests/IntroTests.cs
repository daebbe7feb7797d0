/*
 * Checks that the intro is still loaded after 3.9 seconds of game time and the menu after 4.1.
 */
using UnityEngine;
using Xunit;

public class IntroTests : Jogo
{
    [Fact]
    public void IntroLoadsMenuAfterFourSeconds()
    {
        Comando("wait 3.9");
        Assert.Equal("intro", FrameLoop.sceneName);
        Comando("wait 0.2");
        Assert.Equal("menu", FrameLoop.sceneName);
    }
}
