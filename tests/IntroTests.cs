using UnityEngine;
using Xunit;

// The scripts share static state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class IntroTests
{
    [Fact]
    public void IntroLoadsMenuAfterFourSeconds()
    {
        FrameLoop.sceneBuilder = nome => { if (nome == "intro") new GameObject("introScript").AddComponent<introScript>(); };
        FrameLoop.LoadScene("intro");
        FrameLoop.Run(3.9f);
        Assert.Equal("intro", FrameLoop.sceneName);
        FrameLoop.Run(0.2f);
        Assert.Equal("menu", FrameLoop.sceneName);
    }
}
