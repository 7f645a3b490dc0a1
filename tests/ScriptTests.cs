/*
 * Tests drive scripts frame by frame through the Input stub, then check the animation's play count
 * and wrap mode.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void FirePlaysOncePerPress()
    {
        var gun = new ak47animacao();
        // The stub's GetButtonDown is true only when Fire1 differs from the previous frame's
        // button, so frames one and five count, giving two.
        foreach (var button in new[] { "Fire1", "Fire1", "", "Fire2", "Fire1" })
        {
            Input.Hold(button);
            gun.Update();
        }
        Assert.Equal(2, gun.animation.plays);
    }

    [Fact]
    public void LoopSetsWrapModeToLoop()
    {
        var script = new loop();
        script.Update();
        Assert.Equal(WrapMode.Loop, script.animation.wrapMode);
    }
}
