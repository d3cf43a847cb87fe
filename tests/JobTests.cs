/*
 * Drives the game through its scenes and engine frames with scripted waits, clicks, taps and
 * escapes, then asserts on the current scene, object transforms, labels, saved preferences and
 * logged output. Each test starts from the splash scene, or from gameplay via Play(), and relies
 * on GameTest for Run, Host, Player and the shortcuts to the current Game, Circle and Pins.
 * Timings are exact: the splash hands over at one second, and at level 1 the circle turns 30
 * degrees per second.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>One test a job of the game, driven through the example's scenes and the engine's frames.</summary>
public class JobTests : GameTest
{
    /// <summary>
    /// Logged line that stands for an interstitial ad; tests count it to see when one is shown.
    /// </summary>
    const string Ad = "AdMob: an interstitial ad would show here";

    [Fact]
    public void SplashOpensTheMainPageAfterOneSecond()
    {
        // The switch happens at one second exactly: still Splash at 0.95 s, MainPage 0.05 s later.
        Run("wait 0.95");
        Assert.Equal("Splash", Scene);
        Run("wait 0.05");
        Assert.Equal("MainPage", Scene);
    }

    [Fact]
    public void MainPageSpinsTheCircleOpensGameAndThemeAndQuitsOnEscape()
    {
        Run("wait 1.1");
        float before = Player.Angle(GameObject.Find("Circle"));
        Run("wait 0.5");
        // Half a second at 30 degrees per second turns the circle back 15 degrees; adding 360
        // before the modulo keeps the result in 0 to 360, so a start of 10 expects 355.
        Assert.Equal((before - 15 + 360) % 360, Player.Angle(GameObject.Find("Circle")), 0.01);
        Run("click Play");
        Assert.Equal("GamePlay", Scene);
        // Escape from GamePlay returns to MainPage, which is why Theme can be clicked next.
        Run("escape", "click Theme");
        Assert.Equal("Theme", Scene);
        Run("escape");
        Assert.Equal("MainPage", Scene);
        Assert.False(Host.Quit);
        // Escape on MainPage, unlike on other scenes, sets the quit flag instead of changing
        // scene.
        Run("escape");
        Assert.True(Host.Quit);
    }

    [Fact]
    public void ShareHandsAndroidAChooserOfAPlainTextSendIntentWithTheStoreLink()
    {
        Run("wait 1", "click Share");
        // The trailing empty argument before the closing brackets is the chooser's empty title.
        Assert.Contains("currentActivity.startActivity(android.content.Intent.createChooser(android.content.Intent { "
            + "setAction(android.content.Intent.ACTION_SEND), setType(text/plain), putExtra(android.content.Intent.EXTRA_TEXT, "
            + "https://play.google.com/store/apps/details?id=com.calvotor.pincircle&hl=en) }, ))", Output);
    }

    [Fact]
    public void ThemeButtonsColourTheCameraSaveTheKeyAndMarkTheirOwnLabel()
    {
        Run("wait 1", "click Theme");
        Theme theme = GameObject.Find("Theme").GetComponent<Theme>();
        string[] buttons = { "Theme1", "Theme2", "Theme3", "Theme4", "Theme5", "Default" };
        string[] keys = { "Theme_1", "Theme_2", "Theme_3", "Theme_4", "Theme_5", "DefaultTheme" };
        // Expected colours are read from the Theme component itself, so the test follows its
        // inspector values.
        Color[] colours = { theme.Theme_1, theme.Theme_2, theme.Theme_3, theme.Theme_4, theme.Theme_5, theme.DefaultTheme };
        for (int i = 0; i < buttons.Length; i++)
        {
            Run("click " + buttons[i]);
            Assert.Equal(colours[i], Camera.backgroundColor);
            Assert.Equal(keys[i], PlayerPrefs.GetString("Theme"));
            // Only the five numbered buttons' labels are checked; when Default is clicked, all
            // five must read SELECT.
            for (int label = 0; label < 5; label++)
                Assert.Equal(label == i ? "SELECTED" : "SELECT", GameObject.Find(buttons[label]).transform.GetChild(0).GetComponent<UILabel>().text);
        }

        // The choice must outlive scene changes: the camera keeps Theme_3 after Continue, on
        // reopening Theme, and in GamePlay.
        Run("click Theme3", "click Continue", "wait 0.1");
        Assert.Equal(theme.Theme_3, Camera.backgroundColor);
        Run("click Theme", "wait 0.1");
        Assert.Equal(theme.Theme_3, Camera.backgroundColor);
        Assert.Equal("SELECTED", GameObject.Find("Theme3").transform.GetChild(0).GetComponent<UILabel>().text);
        Run("escape", "click Play", "wait 0.1");
        Assert.Equal(theme.Theme_3, Camera.backgroundColor);
    }

    [Fact]
    public void LevelLoadBuildsTheLevelFromTheTable()
    {
        Play();
        List<GameObject> pins = Pins;
        Assert.Equal(10, pins.Count);
        for (int i = 0; i < pins.Count; i++)
        {
            // Pins queue downward 0.7 apart from -2.3, so pin 9 sits at -8.6, and each child 1
            // label counts 1 to 10.
            Assert.Equal(-2.3f - 0.7f * i, pins[i].transform.position.y, 0.0001);
            Assert.Equal("" + (i + 1), pins[i].transform.GetChild(1).GetComponent<TextMesh>().text);
        }
        Assert.Equal("Circle0(Clone)", Circle.name);
        Assert.Equal(0.5f, Game.rotationSpeed);
        Assert.Equal("1", Game.Level.text);
        Assert.Equal("Level 1/1000", Game.Level_info.text);
        // Back and next stay hidden at level 1 when no higher level is saved.
        Assert.False(Game.back.activeInHierarchy);
        Assert.False(Game.next.activeInHierarchy);
        Assert.True(Game.HelpText.activeInHierarchy);
    }

    [Fact]
    public void TapLaunchesTheHeadPinWhichSticksAndTurnsWithTheCircle()
    {
        Play();
        List<GameObject> pins = Pins;
        Run("tap");
        Assert.False(Game.HelpText.activeInHierarchy);
        Run("wait 0.2");
        Assert.Same(Circle.transform, pins[0].transform.parent);
        Assert.True(pins[0].transform.GetChild(0).gameObject.activeInHierarchy);
        for (int i = 1; i < pins.Count; i++)
            Assert.Equal(-2.3f - 0.7f * (i - 1), pins[i].transform.position.y, 0.0001);

        float offset = Player.Angle(Circle) - Player.Angle(pins[0]);
        Run("wait 1");
        Vector3 fromCentre = pins[0].transform.position - Circle.transform.position;
        Assert.Equal(2.3f, fromCentre.magnitude, 0.0001);
        // The pin sticks 2.3 below the centre, and turning 30 degrees clockwise in one second
        // moves it to x = -2.3 × sin 30 ≈ -1.15.
        Assert.True(fromCentre.x < -1);
        // An unchanged angle difference shows the pin turns with the circle it is parented to.
        Assert.Equal(offset, Player.Angle(Circle) - Player.Angle(pins[0]), 0.01);
    }

    [Fact]
    public void LastPinStickingShowsAnAdAndLoadsTheNextLevel()
    {
        Play();
        for (int i = 0; i < 9; i++)
            Run("tap", "wait 1");
        // Eleven taps are sent, but only ten log On Click, so the extra one launches nothing.
        Run("tap", "tap", "wait 1");
        Assert.Equal(10, Count(Output, "On Click"));
        Assert.Equal(1, Count(Output, Ad));
        Assert.Equal(2, GamePlay.level);
        Assert.Equal(2, PlayerPrefs.GetInt("CurrentLevel"));
        Assert.Equal(14, Game.pinCircleList.Count);
        Assert.Equal("Level 2/1000", Game.Level_info.text);
    }

    [Fact]
    public void PinTouchingAStuckPinEndsTheGameAndRetryOrHomeFollow()
    {
        Play();
        Run("tap", "tap", "wait 0.5");
        Assert.True(GamePlay.isGameOver);
        Assert.True(Game.GameOver.activeInHierarchy);
        Assert.Contains(Ad, Output);
        // The circle must stop on game over, so its angle is compared a second later without
        // tolerance.
        float angle = Player.Angle(Circle);
        Run("wait 1");
        Assert.Equal(angle, Player.Angle(Circle));
        Assert.Equal(new Vector3(0, 0.15f, 0), Game.retry.transform.position);
        Assert.Equal(new Vector3(0, -0.15f, 0), Game.home.transform.position);

        Run("click retry", "wait 0.1");
        Assert.Equal(1, GamePlay.level);
        Assert.False(GamePlay.isGameOver);
        Assert.Equal(10, Game.pinCircleList.Count);
        Assert.False(Game.GameOver.activeInHierarchy);

        // Forcing mode 0 gives the second run constant rotation, like level 1's first game.
        Game.rotationMode = 0;
        Run("tap", "tap", "wait 1", "click home");
        Assert.Equal("MainPage", Scene);
    }

    [Fact]
    public void NextAndBackChangeTheLevelAndEscapeGoesHome()
    {
        // A saved level of 3 lets next go beyond level 1 up to level 3, where it hides again.
        PlayerPrefs.SetInt("CurrentLevel", 3);
        Play();
        Assert.True(Game.next.activeInHierarchy);
        Run("click next", "wait 0.1");
        Assert.Equal("2", Game.Level.text);
        Assert.Equal(14, Game.pinCircleList.Count);
        Assert.True(Game.back.activeInHierarchy);
        Assert.False(Game.HelpText.activeInHierarchy);
        Run("click back", "wait 0.1");
        Assert.Equal("1", Game.Level.text);
        Run("click next", "click next", "wait 0.1");
        Assert.Equal("3", Game.Level.text);
        Assert.False(Game.next.activeInHierarchy);
        Run("escape");
        Assert.Equal("MainPage", Scene);
    }

    [Fact]
    public void RotationTurnsTheCircleAtTheLevelSpeedEitherWay()
    {
        Play();
        float start = Player.Angle(Circle);
        Run("wait 1");
        Assert.Equal((start - 30 + 360) % 360, Player.Angle(Circle), 0.01);
        Game.rotationMode = 1;
        // One frame lets the new mode take effect before the start angle is read.
        Host.Frame();
        start = Player.Angle(Circle);
        Run("wait 1");
        Assert.Equal((start + 30) % 360, Player.Angle(Circle), 0.01);
    }
}
