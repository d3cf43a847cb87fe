/*
 * Checks the rules behind gameplay: the turning limits of each swinging rotation mode, refused
 * taps after game over, and what finishing the last level does. The swing test reloads GamePlay
 * until the chosen mode comes up, then follows the circle frame by frame.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>The rules and branches that the jobs rest on.</summary>
public class RuleTests : GameTest
{
    [Theory]
    [InlineData(2, 180, -180)]
    [InlineData(3, -180, 180)]
    [InlineData(4, 45, -45)]
    [InlineData(5, -45, 45)]
    [InlineData(6, 22, -23)]
    [InlineData(7, -22, 23)]
    [InlineData(8, 45, -90)]
    [InlineData(9, -45, 90)]
    [InlineData(10, 45, -135)]
    [InlineData(11, -45, 135)]
    [InlineData(12, 22, -45)]
    [InlineData(13, -22, 45)]
    public void SwingingModeTurnsBackAtItsLimits(int mode, float firstTurn, float secondTurn)
    {
        Run("wait 1", "click Play");
        Host.Frame();
        // The mode is chosen on each load, so gameplay is reopened up to 1000 times until it
        // matches.
        for (int tries = 0; tries < 1000 && Game.rotationMode != mode; tries++)
        {
            Run("escape", "click Play");
            Host.Frame();
        }
        Assert.Equal(mode, Game.rotationMode);

        float angle = 0, previous = Player.Angle(Circle), direction = 0;
        int turns = 0;
        for (int frame = 0; frame < 2000 && turns < 2; frame++)
        {
            Host.Frame();
            // Wraps the frame's change into -180 to 180 so crossing 0 counts as a small step: 359
            // to 1 gives (1 − 359 + 540) % 360 − 180 = 2.
            float step = (Player.Angle(Circle) - previous + 540) % 360 - 180;
            previous = Player.Angle(Circle);
            // A sign change means the circle turned back; the total turned so far must equal that
            // limit within half a degree.
            if (direction != 0 && Math.Sign(step) != Math.Sign(direction))
            {
                Assert.Equal(turns == 0 ? firstTurn : secondTurn, angle, 0.5);
                turns++;
            }
            angle += step;
            direction = step;
        }
        Assert.Equal(2, turns);
    }

    [Fact]
    public void TapsAreRefusedAfterAGameOver()
    {
        Play();
        Run("tap", "tap", "wait 0.5");
        Assert.True(GamePlay.isGameOver);
        int left = Game.pinCircleList.Count;
        Run("tap", "wait 0.5");
        Assert.Equal(left, Game.pinCircleList.Count);
        // Only the two taps before game over log On Click; later taps launch no pin.
        Assert.Equal(2, Count(Output, "On Click"));
    }

    [Fact]
    public void LastLevelGoesToTheMainPage()
    {
        GamePlay.level = 1000;
        Play();
        Assert.Equal("Circle8(Clone)", Circle.name);
        Assert.Equal(1.4f, Game.rotationSpeed);
        Assert.Equal(24, Game.pinCircleList.Count);
        for (int i = 0; i < 24; i++)
            Run("tap", "wait 0.15");
        Assert.Equal("MainPage", Scene);
        Assert.Equal(1000, GamePlay.level);
        // Finishing level 1000 keeps the level at 1000 but resets the saved level to 0.
        Assert.Equal(0, PlayerPrefs.GetInt("CurrentLevel"));
    }
}
