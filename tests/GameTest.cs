using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The tests share the game's statics and the PlayerPrefs file, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts each test from a clean state at the splash, as the example starts the game.</summary>
public abstract class GameTest
{
    readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        File.Delete("PlayerPrefs.txt");
        GamePlay.level = 1;
        Host.Quit = false;
        Console.SetOut(output);
        Player.Start();
    }

    protected string Output => output.ToString();

    protected static string Scene => SceneManager.GetActiveScene().name;

    protected static GamePlay Game => GameObject.Find("Background").GetComponent<GamePlay>();

    protected static GameObject Circle => Game.tempCircle;

    protected static Camera Camera => GameObject.Find("Main Camera").GetComponent<Camera>();

    protected static List<GameObject> Pins => Host.Objects.Where(o => o.name == "Pin(Clone)").ToList();

    protected static void Run(params string[] commands)
    {
        foreach (string command in commands)
            Player.Command(command);
    }

    /// <summary>From the splash to level GamePlay.level, its Start run, and the circle turning clockwise (mode 0) for a repeatable run.</summary>
    protected static void Play()
    {
        Run("wait 1", "click Play");
        Host.Frame();
        Game.rotationMode = 0;
        Host.Frame();
    }

    protected static int Count(string text, string part) => text.Split(part).Length - 1;
}
