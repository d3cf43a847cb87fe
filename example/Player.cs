// The start: this console program does the Unity player's part for the game's scripts. It builds
// the four scenes as the editor's scene files would hold them (placeholder art: empty objects),
// starts with "Splash" and runs one typed command a line, each inside one frame:
// wait SECONDS, tap, click NAME, escape, show.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Player
{
    /// <summary>Theme_1 to Theme_5 and DefaultTheme, as set in the inspector.</summary>
    static readonly Color[] Colours =
    {
        new Color(0.85f, 0.26f, 0.26f), new Color(0.95f, 0.61f, 0.07f), new Color(0.18f, 0.65f, 0.33f),
        new Color(0.16f, 0.5f, 0.73f), new Color(0.56f, 0.27f, 0.68f), new Color(0.2f, 0.2f, 0.2f),
    };
    static readonly string[] ColourFields = { "Theme_1", "Theme_2", "Theme_3", "Theme_4", "Theme_5", "DefaultTheme" };
    /// <summary>The buttons of the loaded scene and the handler that a click on each one calls.</summary>
    static readonly Dictionary<GameObject, Action> Buttons = new Dictionary<GameObject, Action>();

    public static void Main()
    {
        Start();
        for (string line; !Host.Quit && (line = Console.ReadLine()) != null;)
            Command(line);
    }

    /// <summary>Registers the four scenes and loads "Splash".</summary>
    public static void Start()
    {
        Scene("Splash", () => new GameObject("Splash").AddComponent<Splash>());
        Scene("MainPage", () =>
        {
            Camera cam = Camera();
            Themed(cam.gameObject.AddComponent<ThemeUpdate>(), cam);
            new GameObject("Circle").AddComponent<Rotation>();
            Button("Play", 0, -0.3f, button => button.AddComponent<Menu>().Play_Click);
            Button("Theme", 0, -0.5f, button => button.AddComponent<Menu>().Theme_Click);
            Button("Share", 0, -0.7f, button => button.AddComponent<ShareApp>().Share);
        });
        Scene("Theme", () =>
        {
            Theme theme = Themed(new GameObject("Theme").AddComponent<Theme>(), Camera());
            Action[] clicks = { theme.Theme1_Click, theme.Theme2_Click, theme.Theme3_Click, theme.Theme4_Click, theme.Theme5_Click };
            for (int i = 0; i < clicks.Length; i++)
            {
                GameObject button = Button("Theme" + (i + 1), 0, 0.6f - i * 0.2f, _ => clicks[i]);
                UILabel label = new GameObject("Label").AddComponent<UILabel>();
                label.text = "SELECT";
                label.transform.position = button.transform.position;
                label.transform.parent = button.transform;
            }
            Button("Default", 0, -0.4f, button => theme.Default_Click);
            Button("Continue", 0, -0.7f, button => theme.Continue_Click);
        });
        Scene("GamePlay", () =>
        {
            Camera cam = Camera();
            Themed(cam.gameObject.AddComponent<ThemeUpdate>(), cam);
            GamePlay game = new GameObject("Background").AddComponent<GamePlay>();
            game.Circle = Enumerable.Range(0, 12).Select(i => Prefab(new GameObject("Circle" + i).AddComponent<Rotation>().gameObject)).ToArray();
            GameObject pin = new GameObject("Pin");
            pin.AddComponent<Move>();
            pin.AddComponent<CircleCollider2D>().radius = 0.2f;
            GameObject line = new GameObject("Line");
            line.SetActive(false);
            line.transform.parent = pin.transform;
            GameObject number = new GameObject("Number");
            number.AddComponent<TextMesh>();
            number.AddComponent<MeshRenderer>();
            number.transform.parent = pin.transform;
            game.pinCircle = Prefab(pin);
            game.Level = new GameObject("Level").AddComponent<TextMesh>();
            game.Level.transform.position = new Vector3(0, 1, 0);
            game.Level.gameObject.AddComponent<MeshRenderer>();
            game.Level_info = new GameObject("Level_info").AddComponent<UILabel>();
            game.back = Button("back", -0.8f, 0.9f, button => game.Back_Level);
            game.next = Button("next", 0.8f, 0.9f, button => game.Next_Level);
            game.retry = Button("retry", -2, 0.15f, button => button.AddComponent<Menu>().Play_Click);
            game.home = Button("home", 2, -0.15f, button => button.AddComponent<Menu>().Home_Click);
            game.GameOver = new GameObject("GameOver");
            game.HelpText = new GameObject("HelpText");
            foreach (GameObject hidden in new[] { game.back, game.next, game.GameOver, game.HelpText })
                hidden.SetActive(false);
        });
        Host.Load("Splash");
    }

    /// <summary>Runs one typed command inside one frame ("wait" inside as many frames as that game time takes).</summary>
    public static void Command(string line)
    {
        string[] words = line.Trim().Split(' ', 2);
        switch (words[0])
        {
            case "wait" when words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
                for (int i = (int)Math.Round(seconds / Time.deltaTime); i > 0 && !Host.Quit; i--)
                    Host.Frame();
                break;
            case "tap":
                Host.Frame(() => GameObject.Find("Background")?.SendMessage("OnMouseDown"));
                break;
            case "click" when words.Length == 2:
                Host.Frame(() => Click(words[1]));
                break;
            case "escape":
                Host.Frame(() => Host.Held.Add(KeyCode.Escape));
                break;
            case "show":
                Host.Frame(Show);
                break;
            default:
                Console.WriteLine("commands: wait SECONDS, tap, click NAME, escape, show");
                break;
        }
    }

    static void Scene(string name, Action build)
    {
        Host.Scenes[name] = () =>
        {
            Console.WriteLine("Scene: " + name);
            Buttons.Clear();
            build();
        };
    }

    static Camera Camera()
    {
        Camera cam = new GameObject("Main Camera").AddComponent<Camera>();
        cam.backgroundColor = new Color(0.19f, 0.3f, 0.47f);
        return cam;
    }

    /// <summary>Sets the inspector fields that Theme and ThemeUpdate share: cam and the six colours.</summary>
    static T Themed<T>(T component, Camera cam) where T : Component
    {
        typeof(T).GetField("cam").SetValue(component, cam);
        for (int i = 0; i < Colours.Length; i++)
            typeof(T).GetField(ColourFields[i]).SetValue(component, Colours[i]);
        return component;
    }

    static GameObject Prefab(GameObject prefab)
    {
        Host.Prefab(prefab);
        return prefab;
    }

    static GameObject Button(string name, float x, float y, Func<GameObject, Action> handler)
    {
        GameObject button = new GameObject(name);
        button.transform.position = new Vector3(x, y, 0);
        Buttons[button] = handler(button);
        return button;
    }

    /// <summary>Calls the handler of the named button where it is active and on the screen, which spans -1 to 1 each way.</summary>
    static void Click(string name)
    {
        GameObject button = Buttons.Keys.FirstOrDefault(b => b.name == name && b.activeInHierarchy
            && Math.Abs(b.transform.position.x) <= 1 && Math.Abs(b.transform.position.y) <= 1);
        if (button == null)
            Console.WriteLine("There is no " + name + " button on the screen.");
        else
            Buttons[button]();
    }

    /// <summary>The screen as text: the scene, the camera colour, and each active object with its position, z angle and text.</summary>
    static void Show()
    {
        Camera cam = GameObject.Find("Main Camera")?.GetComponent<Camera>();
        Console.WriteLine(SceneManager.GetActiveScene().name + (cam == null ? "" : string.Format(CultureInfo.InvariantCulture,
            ", camera RGB({0:0.00}, {1:0.00}, {2:0.00})", cam.backgroundColor.r, cam.backgroundColor.g, cam.backgroundColor.b)));
        foreach (GameObject o in Host.Objects.Where(o => o.activeInHierarchy))
        {
            Vector3 position = o.transform.position;
            string text = o.GetComponent<TextMesh>()?.text ?? o.GetComponent<UILabel>()?.text;
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "  {0} ({1:0.00}, {2:0.00}) {3:0.0} deg{4}",
                o.name, position.x, position.y, Angle(o), text == null ? "" : " \"" + text + "\""));
        }
    }

    /// <summary>The z angle of an object in degrees, 0 to 360.</summary>
    public static float Angle(GameObject o)
    {
        Quaternion rotation = o.transform.rotation;
        return (2 * MathF.Atan2(rotation.z, rotation.w) * 180 / MathF.PI + 720) % 360;
    }
}
