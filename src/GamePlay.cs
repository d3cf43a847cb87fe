/*
 * Sets up and runs one level. At scene start it picks a random rotation mode and looks up the
 * static level in a fixed table to get a circle prefab index, a pin count and a rotation speed. It
 * then spawns that circle and a numbered column of pins below it. Start must call LoadLevel before
 * AddPinCircle, because AddPinCircle reads circleNo and NoOfPinCircle. Each accepted mouse press
 * on this object's collider retargets every pin one slot upward and drops the front pin from
 * pinCircleList. Changing levels edits the static level and reloads the GamePlay scene, and public
 * static fields expose the level and game-state flags.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// A scene reload creates new component instances, so the instance fields start fresh on each level
/// while the static fields keep their values across SceneManager.LoadScene calls. OnMouseDown only
/// fires if this object has a collider.
/// </summary>
public class GamePlay : MonoBehaviour
{
    /// <summary>
    /// Current level number, counted from 1. It is static so Next_Level and Back_Level can change
    /// it and the reloaded scene's Start reads the new value. LoadLevel has table entries for 1
    /// through 1000.
    /// </summary>
    public static int level = 1;
    /// <summary>
    /// Read only when AddPinCircle builds the "Level N/1000" text. LoadLevel's table does not use
    /// it, so changing this number alone adds no levels.
    /// </summary>
    public static int TotalLevels = 1000;

    /// <summary>
    /// Pin count for the level. LoadLevel sets it, and AddPinCircle uses it as both the array size
    /// and the loop bound. It starts at 0, so a level with no table entry spawns no pins.
    /// </summary>
    int NoOfPinCircle;
    /// <summary>
    /// Index into Circle chosen by LoadLevel. The table uses 0 to 11, so Circle needs at least 12
    /// entries or indexing it in AddPinCircle throws IndexOutOfRangeException.
    /// </summary>
    int circleNo;
    /// <summary>
    /// Set only by Rotation, to a value from 0 to 13. It is public so other scripts can read it,
    /// but hidden from the Inspector.
    /// </summary>
    [HideInInspector]
    public int rotationMode;
    /// <summary>
    /// Rotation sets this for modes 2 to 13 to one of 180, -180, 45, -45, 22 or -22. Modes 0 and 1
    /// leave it at its previous value.
    /// </summary>
    [HideInInspector]
    public int rotationLimit;
    /// <summary>
    /// Set by LoadLevel from the level's hundred: 0.5 for levels 1 to 100, rising by 0.1 per
    /// hundred to 1.4 for levels 901 to 1000.
    /// </summary>
    [HideInInspector]
    public float rotationSpeed;

    /// <summary>
    /// Circle prefabs assigned in the Inspector. Each level instantiates only the one at circleNo.
    /// </summary>
    public GameObject[] Circle;

    /// <summary>
    /// The circle spawned for this level. It is kept in a public field so the instance can be
    /// reached after AddPinCircle returns.
    /// </summary>
    [HideInInspector]
    public GameObject tempCircle;

    /// <summary>
    /// Pin prefab. AddPinCircle needs it to have at least two children, with child 1 holding a
    /// TextMesh and a MeshRenderer. On_Click needs a Move component on its root.
    /// </summary>
    public GameObject pinCircle;

    /// <summary>
    /// Pins spawned by AddPinCircle, in spawn order. After setup, pinCircleList is the collection
    /// that On_Click reads and shrinks, while this array keeps every pin.
    /// </summary>
    GameObject[] tempPinCircle;

    /// <summary>
    /// Pins still waiting in the column, with the front pin at index 0. On_Click removes one per
    /// call, so Count reaches 0 after NoOfPinCircle accepted clicks.
    /// </summary>
    [HideInInspector]
    public List<GameObject> pinCircleList = new List<GameObject>();

    /// <summary>
    /// World-space text showing the bare level number, for example "37" on level 37.
    /// </summary>
    public TextMesh Level;

    /// <summary>
    /// Navigation buttons. AddPinCircle activates back and next depending on the level and saved
    /// progress.
    /// </summary>
    public GameObject back,next,retry,home;

	public GameObject GameOver;
	/// <summary>
	/// Start shows this only on level 1, and the first accepted click on any level hides it.
	/// </summary>
	public GameObject HelpText;

    /// <summary>
    /// Label that receives the "Level N/1000" text, for example "Level 37/1000".
    /// </summary>
    public UILabel Level_info;

    /// <summary>
    /// Shared state flags. OnMouseDown ignores clicks while isGameOver or isLevelComplete is true.
    /// Start sets isGameOver to false and isRotation to true on each scene load, because static
    /// values survive the reload.
    /// </summary>
    public static bool isGameOver,isLevelComplete,isRotation;

	// Use this for initialization
	void Start ()
    {
        // Empties the list before AddPinCircle fills it, so it holds only the pins spawned in this
        // load.
        pinCircleList.Clear();
        // Has to run before AddPinCircle, which reads the circleNo and NoOfPinCircle values set
        // here. It also sets rotationSpeed and, through Rotation, rotationMode and rotationLimit.
        LoadLevel();
        // Spawns the circle and the pin column, then updates the level texts and the back and next
        // buttons.
        AddPinCircle();

		// Only level 1 turns the help text on. On other levels it keeps whatever active state the
		// scene gave it.
		if (level == 1) {
			HelpText.SetActive (true);
		}

        // A game over from the previous level would otherwise still be set after the reload and
        // block every click through OnMouseDown.
        isGameOver = false;
        isRotation = true;
    }
	
	// Update is called once per frame
	void Update ()
    {
		// GetKey is true on every frame the key is held, so the load can be requested on several
		// frames in a row. On Android the back button is reported as Escape.
		if (Input.GetKey(KeyCode.Escape)) {
            SceneManager.LoadScene("MainPage");
        }
	}

    /// <summary>
    /// Builds the level from the values LoadLevel chose. Start calls it once per scene load.
    /// </summary>
    void AddPinCircle()
    {
        // The circle goes at (0, 1, 0) with no rotation, above the pin column that starts at y
        // -2.3.
        tempCircle = Instantiate(Circle[circleNo], new Vector3(0, 1, 0), Quaternion.identity);

        // A new array sized to the level's pin count. When NoOfPinCircle is 0 the array is empty
        // and the loop below does nothing.
        tempPinCircle = new GameObject[NoOfPinCircle];

        // Pins are spawned front first, each 0.7 units below the one before. Pin 0 sits at y -2.3,
        // pin 1 at -3.0 and pin 2 at -3.7, so with 10 pins the last one sits at about -8.6.
        for (int i = 0; i < NoOfPinCircle; i++)
        {
            tempPinCircle[i] = Instantiate(pinCircle,new Vector3(0,-2.3f - (i * 0.7f),0),Quaternion.identity);

            // Child 1 is the pin's number label, counted from 1. The front pin shows 1 and the
            // last shows NoOfPinCircle, for example 28 on a 28-pin level.
            tempPinCircle[i].transform.GetChild(1).GetComponent<TextMesh>().text = "" + (i + 1);

            // Puts the number label on the sorting layer named "0", the same layer the level
            // number text is given below.
            tempPinCircle[i].transform.GetChild(1).GetComponent<MeshRenderer>().sortingLayerName = "0";

            // List order matches spawn order, so index 0 is the pin nearest the circle. On_Click
            // depends on this order.
            pinCircleList.Add(tempPinCircle[i]);
        }

        // The level number is written twice: bare in the world-space text and as "Level N/1000" in
        // the label.
        Level.text = "" + level;
        Level.GetComponent<MeshRenderer>().sortingLayerName = "0";
        Level_info.text = "Level " + level + "/" + TotalLevels;
       
        // The back button is only switched on from level 2 up. On level 1 it keeps its state from
        // the scene.
        if (level > 1)
        {
            back.SetActive(true);
        }

        // PlayerPrefs.GetInt returns 0 for a missing key, so with no saved progress this test
        // fails for every level. Next is switched on only when the saved CurrentLevel is beyond
        // the level being played, for example saved 12 while replaying level 9.
        if (PlayerPrefs.GetInt("CurrentLevel") > level)
        {
            next.SetActive(true);
        }
    }

    /// <summary>
    /// Moves the whole column up by one slot. The front pin's end position is y -1.3 at this
    /// object's x and z. Every other pin's end position is its current y plus 0.7, which equals the
    /// slot of the pin ahead at AddPinCircle's spacing: on the first click, pins at -3.0 and -3.7
    /// get -2.3 and -3.0. The front pin is then dropped from the list but not destroyed, so the
    /// next call treats the former second pin as the front. The list must not be empty, because
    /// pinCircleList[0] throws ArgumentOutOfRangeException on an empty list.
    /// </summary>
    public void On_Click()
    {
        // Each pin needs a Move component. Otherwise GetComponent returns null and setting
        // endPosition throws NullReferenceException.
        for (int i = 0; i < pinCircleList.Count; i++)
        {
           // On the first click the front pin's target is 1.0 unit above its spawn height: from
           // -2.3 up to -1.3.
           if (i == 0)
                pinCircleList[i].GetComponent<Move>().endPosition = new Vector3(transform.position.x, -1.3f, transform.position.z);
           else
                pinCircleList[i].GetComponent<Move>().endPosition = new Vector3(transform.position.x, pinCircleList[i].transform.position.y + 0.7f, transform.position.z);
        }

        // Remove searches for the object itself. Each pin is a separate instance, so this removes
        // exactly the entry at index 0, and the pin's GameObject stays in the scene.
        pinCircleList.Remove(pinCircleList[0]);
    }
	/// <summary>
	/// Unity calls this when a mouse button is pressed over this object's collider.
	/// </summary>
	private void OnMouseDown()
	{
		// A click is accepted only while pins remain and neither flag is set. This also keeps
		// On_Click from indexing an empty list.
		if (pinCircleList.Count > 0 && !isGameOver && !isLevelComplete) {
            // Writes to the Unity console on every accepted click.
            print ("On Click");
            On_Click ();

            // Runs on every accepted click. Start only turns the help text on for level 1, so
            // elsewhere this has no visible effect unless the scene shows it.
            HelpText.SetActive(false);
        }
	}

    /// <summary>
    /// Raises the static level and reloads the GamePlay scene, so a new instance runs Start and
    /// LoadLevel with the new number. From level 1000 the result is 1001, and LoadLevel describes
    /// what a level without an entry does.
    /// </summary>
    public void Next_Level()
    {
        level++;
        SceneManager.LoadScene("GamePlay");
    }

    /// <summary>
    /// Lowers the static level and reloads the scene the same way. AddPinCircle switches the back
    /// button on only from level 2 up.
    /// </summary>
    public void Back_Level()
    {
        level--;
        SceneManager.LoadScene("GamePlay");
    }

	/// <summary>
	/// Copies mode into rotationMode for modes 0 to 13, and for modes 2 to 13 also sets
	/// rotationLimit. Any other value changes nothing. Each even mode has a positive limit and the
	/// next odd mode its negative: 2 and 3 give 180 and -180; 4, 8 and 10 give 45 while 5, 9 and 11
	/// give -45; 6 and 12 give 22 while 7 and 13 give -22. Modes 0 and 1 leave rotationLimit at
	/// whatever it held.
	/// </summary>
	private void Rotation(int mode)
    {
        if (mode == 0)
        {
            // Mode 0 sets no limit, so rotationLimit keeps its earlier value.
            rotationMode = 0;
        }
        else if (mode == 1)
        {
            // Mode 1 also sets no limit. It differs from mode 0 only in the rotationMode value.
            rotationMode = 1;
        }
        else if (mode == 2)
        {
            rotationMode = 2;
            // The only pair with the value 180: mode 2 gets 180 and mode 3 gets -180.
            rotationLimit = 180;
        }
        else if (mode == 3)
        {
            rotationMode = 3;
            rotationLimit = -180;
        }
        else if (mode == 4)
        {
            // Modes 4, 8 and 10 all get 45 and differ only in rotationMode. Modes 5, 9 and 11
            // share -45 in the same way.
            rotationMode = 4;
            rotationLimit = 45;
        }
        else if (mode == 5)
        {
            rotationMode = 5;
            rotationLimit = -45;
        }
        else if (mode == 6)
        {
            // Modes 6 and 12 share 22, and modes 7 and 13 share -22.
            rotationMode = 6;
            rotationLimit = 22;
        }
        else if (mode == 7)
        {
            rotationMode = 7;
            rotationLimit = -22;
        }
        else if (mode == 8)
        {
            rotationMode = 8;
            rotationLimit = 45;
        }
        else if (mode == 9)
        {
            rotationMode = 9;
            rotationLimit = -45;
        }
        else if (mode == 10)
        {
            rotationMode = 10;
            rotationLimit = 45;
        }
        else if (mode == 11)
        {
            rotationMode = 11;
            rotationLimit = -45;
        }
        else if (mode == 12)
        {
            rotationMode = 12;
            rotationLimit = 22;
        }
        else if (mode == 13)
        {
            rotationMode = 13;
            rotationLimit = -22;
        }
    }

	/// <summary>
	/// Picks a random rotation, then sets circleNo, NoOfPinCircle and rotationSpeed from a table
	/// with one branch per level from 1 to 1000. The rotation does not depend on the level, so
	/// replaying a level can give a different rotation. A level with no branch, such as 0 or 1001,
	/// changes none of the three fields. circleNo and NoOfPinCircle are then still 0 on the freshly
	/// loaded component, so AddPinCircle spawns Circle[0] and no pins.
	/// </summary>
	void LoadLevel()
    {
        // The int overload of Random.Range excludes its upper bound, so this yields 0 to 13, each
        // with probability 1/14. That is exactly the set of modes Rotation handles.
        Rotation(Random.Range(0, 14));

        #region Load Levels
        // The table repeats one 100-level layout ten times. rotationSpeed depends only on the
        // hundred: 0.5 + 0.1 × ((level − 1) / 100) with integer division, so level 1 gets 0.5,
        // level 101 gets 0.6 and level 1000 gets 1.4. Within a hundred, levels come in runs,
        // mostly of five, that share a circle prefab while the pin count rises along the run. A
        // level's position in its hundred is (level − 1) % 100 + 1.
        if (level == 1)
        {
            // Level 1 uses circle 0 with 10 pins, the last spawned at about y -8.6. It is also the
            // only level where Start shows the help text.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 2)
        {
            // Levels 1 to 5 share circle 0 and step the count by four (10, 14, 18, 22) before
            // ending at 25. Levels 501 to 505 repeat these counts, while every other hundred uses
            // 10, 15, 20, 25, 28 in these positions.
            circleNo = 0;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 3)
        {
            circleNo = 0;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 4)
        {
            circleNo = 0;
            NoOfPinCircle = 22;
            rotationSpeed = 0.5f;
        }
        else if (level == 5)
        {
            // With 25 pins the last one spawns 16.8 units below the first, at about y -19.1, and
            // 25 accepted clicks empty pinCircleList.
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 0.5f;
        }
        else if (level == 6)
        {
            // Levels 6 to 10 switch to circle 1 and restart at 10 pins, rising by two to 18. Each
            // later hundred repeats these five entries with only rotationSpeed changed.
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 7)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 8)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 9)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 10)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 11)
        {
            // Levels 11 to 15 use circle 2 with counts 10, 15, 20, 25, 28, steps of five except
            // the last step of three.
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 12)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 13)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 14)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 0.5f;
        }
        else if (level == 15)
        {
            circleNo = 2;
            // 28 is the largest count in the table. The last pin spawns at about y -21.2, 18.9
            // units below the first.
            NoOfPinCircle = 28;
            rotationSpeed = 0.5f;
        }
        else if (level == 16)
        {
            // Levels 16 to 20 use circle 3 with 10 to 18 pins in steps of two, the same counts as
            // levels 6 to 10.
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 17)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 18)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 19)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 20)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 21)
        {
            // Levels 21 to 25 use circle 4 with the odd counts 11, 13, 15, 17, 19.
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 0.5f;
        }
        else if (level == 22)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 0.5f;
        }
        else if (level == 23)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 24)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.5f;
        }
        else if (level == 25)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.5f;
        }
        else if (level == 26)
        {
            // Levels 26 to 30 use circle 5 with 10 to 18 pins by twos.
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 27)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 28)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 29)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 30)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 31)
        {
            // Levels 31 to 35 use circle 6 with the odd counts 11 to 19, the same counts as the
            // circle 4 run.
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 0.5f;
        }
        else if (level == 32)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 0.5f;
        }
        else if (level == 33)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 34)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 0.5f;
        }
        else if (level == 35)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 0.5f;
        }
        else if (level == 36)
        {
            // Levels 36 to 40 use circle 7 with 10 to 18 pins.
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 37)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 38)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 39)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 40)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 41)
        {
            // Levels 41 to 45 use circle 8 with 11 to 19 pins. Circle 8 returns for levels 96 to
            // 100 with 16 to 24 pins.
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 0.5f;
        }
        else if (level == 42)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 0.5f;
        }
        else if (level == 43)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 44)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 0.5f;
        }
        else if (level == 45)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 0.5f;
        }
        else if (level == 46)
        {
            // Levels 46 to 50 use circle 9 and start at 6 pins, the smallest count in the table.
            // The last pin spawns at about y -5.8, only 3.5 units below the first.
            circleNo = 9;
            // The counts in this run climb by two: 6, 8, 10, 12, 14.
            NoOfPinCircle = 6;
            rotationSpeed = 0.5f;
        }
        else if (level == 47)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 0.5f;
        }
        else if (level == 48)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 0.5f;
        }
        else if (level == 49)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 50)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 51)
        {
            // Levels 51 to 55 use circle 10 with 11, 13, 15, 18, 20 pins. The steps widen from two
            // to three after 15.
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 0.5f;
        }
        else if (level == 52)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 0.5f;
        }
        else if (level == 53)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 54)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 55)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 56)
        {
            // Circle 11 is the highest index in the table, which is why Circle must hold at least
            // 12 prefabs. Levels 56 to 60 use 13, 15, 18, 20, 23 pins.
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 0.5f;
        }
        else if (level == 57)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 58)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 59)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 60)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 0.5f;
        }
        else if (level == 61)
        {
            // From level 61 the table reuses earlier circles. Circle 9 comes back with 11, 12, 13,
            // 15, 16 pins, steps of one or two.
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 0.5f;
        }
        else if (level == 62)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 63)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 0.5f;
        }
        else if (level == 64)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 65)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 66)
        {
            // Circle 1 returns for levels 66 to 70 with larger counts than levels 6 to 10: 17, 19,
            // 21, 23, 26.
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 0.5f;
        }
        else if (level == 67)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 0.5f;
        }
        else if (level == 68)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 0.5f;
        }
        else if (level == 69)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 0.5f;
        }
        else if (level == 70)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 0.5f;
        }
        else if (level == 71)
        {
            // Circle 10 returns for levels 71 to 75 with 12 to 20 pins by twos.
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 0.5f;
        }
        else if (level == 72)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 0.5f;
        }
        else if (level == 73)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 74)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 75)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 76)
        {
            // Circle 3 returns for levels 76 to 80 with 21, 23, 25, 26, 28 pins, the largest run
            // of counts in the hundred.
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 0.5f;
        }
        else if (level == 77)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 0.5f;
        }
        else if (level == 78)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 0.5f;
        }
        else if (level == 79)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 0.5f;
        }
        else if (level == 80)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 0.5f;
        }
        else if (level == 81)
        {
            // Circle 4 covers only four levels here, 81 to 84, with 17, 19, 21, 23 pins.
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.5f;
        }
        else if (level == 82)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.5f;
        }
        else if (level == 83)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 0.5f;
        }
        else if (level == 84)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 0.5f;
        }
        else if (level == 85)
        {
            // Level 85 is the only level in its hundred on circle 5, with 25 pins. Position 85 of
            // every later hundred (185, 285 and on) repeats this entry.
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 0.5f;
        }
        else if (level == 86)
        {
            // Levels 86 to 90 use circle 6 with 16, 18, 20, 22, 25 pins.
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 87)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 88)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 89)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 0.5f;
        }
        else if (level == 90)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 0.5f;
        }
        else if (level == 91)
        {
            // Levels 91 to 95 use circle 7 with 15, 18, 20, 23, 25 pins.
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 0.5f;
        }
        else if (level == 92)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 93)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 94)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 0.5f;
        }
        else if (level == 95)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 0.5f;
        }
        else if (level == 96)
        {
            // Levels 96 to 100 use circle 8 with 16 to 24 pins by twos.
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 0.5f;
        }
        else if (level == 97)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 0.5f;
        }
        else if (level == 98)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 0.5f;
        }
        else if (level == 99)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 0.5f;
        }
        else if (level == 100)
        {
            // Level 100 closes the 0.5 block. Its 24 pins put the last one at about y -18.4.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 0.5f;
        }
        else if (level == 101)
        {
            // Level 101 starts the second hundred, which repeats the layout at rotationSpeed 0.6.
            // Positions 1 to 5 here use 10, 15, 20, 25, 28 instead of the first hundred's 10, 14,
            // 18, 22, 25.
            circleNo = 0;
            NoOfPinCircle = 10;
            // Every level from 101 to 200 gets 0.6, which is 1.2 times the first hundred's 0.5.
            rotationSpeed = 0.6f;
        }
        else if (level == 102)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 103)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 104)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 0.6f;
        }
        else if (level == 105)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 0.6f;
        }
        else if (level == 106)
        {
            // Level 106 is at position 6, so it matches level 6: circle 1 with 10 pins, differing
            // only in rotationSpeed.
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 0.6f;
        }
        else if (level == 107)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 108)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 0.6f;
        }
        else if (level == 109)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 110)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 111)
        {
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 0.6f;
        }
        else if (level == 112)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 113)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 114)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 0.6f;
        }
        else if (level == 115)
        {
            circleNo = 2;
            // Level 115 gives the table's largest count, 28, now at rotationSpeed 0.6.
            NoOfPinCircle = 28;
            rotationSpeed = 0.6f;
        }
        else if (level == 116)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 0.6f;
        }
        else if (level == 117)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 118)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 0.6f;
        }
        else if (level == 119)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 120)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 121)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 0.6f;
        }
        else if (level == 122)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 0.6f;
        }
        else if (level == 123)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 124)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.6f;
        }
        else if (level == 125)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.6f;
        }
        else if (level == 126)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 0.6f;
        }
        else if (level == 127)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 128)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 0.6f;
        }
        else if (level == 129)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 130)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 131)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 0.6f;
        }
        else if (level == 132)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 0.6f;
        }
        else if (level == 133)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 134)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 0.6f;
        }
        else if (level == 135)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 0.6f;
        }
        else if (level == 136)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 0.6f;
        }
        else if (level == 137)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 138)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 0.6f;
        }
        else if (level == 139)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 140)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 141)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 0.6f;
        }
        else if (level == 142)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 0.6f;
        }
        else if (level == 143)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 144)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 0.6f;
        }
        else if (level == 145)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 0.6f;
        }
        else if (level == 146)
        {
            // Level 146 drops back to 6 pins on circle 9, the smallest count in this hundred. Its
            // label reads "Level 146/1000".
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 0.6f;
        }
        else if (level == 147)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 0.6f;
        }
        else if (level == 148)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 0.6f;
        }
        else if (level == 149)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 150)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 0.6f;
        }
        else if (level == 151)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 0.6f;
        }
        else if (level == 152)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 0.6f;
        }
        else if (level == 153)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 154)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 155)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 156)
        {
            // Position 56 again selects circle 11, the highest prefab index, with 13 pins.
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 0.6f;
        }
        else if (level == 157)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 158)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 159)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 160)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 0.6f;
        }
        else if (level == 161)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 0.6f;
        }
        else if (level == 162)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 163)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 0.6f;
        }
        else if (level == 164)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 165)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 166)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 0.6f;
        }
        else if (level == 167)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 0.6f;
        }
        else if (level == 168)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 0.6f;
        }
        else if (level == 169)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 0.6f;
        }
        else if (level == 170)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 0.6f;
        }
        else if (level == 171)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 0.6f;
        }
        else if (level == 172)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 0.6f;
        }
        else if (level == 173)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 174)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 175)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 176)
        {
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 0.6f;
        }
        else if (level == 177)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 0.6f;
        }
        else if (level == 178)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 0.6f;
        }
        else if (level == 179)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 0.6f;
        }
        else if (level == 180)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 0.6f;
        }
        else if (level == 181)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.6f;
        }
        else if (level == 182)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.6f;
        }
        else if (level == 183)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 0.6f;
        }
        else if (level == 184)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 0.6f;
        }
        else if (level == 185)
        {
            // Level 185 is at position 85 and follows level 85: circle 5 with 25 pins.
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 0.6f;
        }
        else if (level == 186)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 187)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 188)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 189)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 0.6f;
        }
        else if (level == 190)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 0.6f;
        }
        else if (level == 191)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 0.6f;
        }
        else if (level == 192)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 193)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 194)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 0.6f;
        }
        else if (level == 195)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 0.6f;
        }
        else if (level == 196)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 0.6f;
        }
        else if (level == 197)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 0.6f;
        }
        else if (level == 198)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 0.6f;
        }
        else if (level == 199)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 0.6f;
        }
        else if (level == 200)
        {
            // Level 200 closes the 0.6 block. Next_Level from here gives 201, which starts the 0.7
            // block.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 0.6f;
        }
        else if (level == 201)
        {
            // Levels 201 to 300 repeat the layout at 0.7. For level 201, (201 − 1) / 100 = 2 in
            // integer division, so the speed is 0.5 + 0.2.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 202)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 203)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 204)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 0.7f;
        }
        else if (level == 205)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 0.7f;
        }
        else if (level == 206)
        {
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 207)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 208)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 0.7f;
        }
        else if (level == 209)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 210)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 211)
        {
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 212)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 213)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 214)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 0.7f;
        }
        else if (level == 215)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 0.7f;
        }
        else if (level == 216)
        {
            // Level 216 is at position 16, so it takes level 16's entry: circle 3 with 10 pins.
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 217)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 218)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 0.7f;
        }
        else if (level == 219)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 220)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 221)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 0.7f;
        }
        else if (level == 222)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 0.7f;
        }
        else if (level == 223)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 224)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.7f;
        }
        else if (level == 225)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.7f;
        }
        else if (level == 226)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 227)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 228)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 0.7f;
        }
        else if (level == 229)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 230)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 231)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 0.7f;
        }
        else if (level == 232)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 0.7f;
        }
        else if (level == 233)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 234)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 0.7f;
        }
        else if (level == 235)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 0.7f;
        }
        else if (level == 236)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 237)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 238)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 0.7f;
        }
        else if (level == 239)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 240)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 241)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 0.7f;
        }
        else if (level == 242)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 0.7f;
        }
        else if (level == 243)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 244)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 0.7f;
        }
        else if (level == 245)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 0.7f;
        }
        else if (level == 246)
        {
            // Level 246 has 6 pins again. Starting from -2.3, the column reaches down only to
            // about -5.8.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 0.7f;
        }
        else if (level == 247)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 0.7f;
        }
        else if (level == 248)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 0.7f;
        }
        else if (level == 249)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 250)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 0.7f;
        }
        else if (level == 251)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 0.7f;
        }
        else if (level == 252)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 0.7f;
        }
        else if (level == 253)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 254)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 255)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 256)
        {
            // Level 256 uses circle 11 with 13 pins, so 13 accepted clicks empty the list.
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 0.7f;
        }
        else if (level == 257)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 258)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 259)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 260)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 0.7f;
        }
        else if (level == 261)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 0.7f;
        }
        else if (level == 262)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 263)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 0.7f;
        }
        else if (level == 264)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 265)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 266)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 0.7f;
        }
        else if (level == 267)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 0.7f;
        }
        else if (level == 268)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 0.7f;
        }
        else if (level == 269)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 0.7f;
        }
        else if (level == 270)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 0.7f;
        }
        else if (level == 271)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 0.7f;
        }
        else if (level == 272)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 0.7f;
        }
        else if (level == 273)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 274)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 275)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 276)
        {
            // Level 276 uses circle 3 with 21 pins, spanning 14.0 units down to about y -16.3.
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 0.7f;
        }
        else if (level == 277)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 0.7f;
        }
        else if (level == 278)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 0.7f;
        }
        else if (level == 279)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 0.7f;
        }
        else if (level == 280)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 0.7f;
        }
        else if (level == 281)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.7f;
        }
        else if (level == 282)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.7f;
        }
        else if (level == 283)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 0.7f;
        }
        else if (level == 284)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 0.7f;
        }
        else if (level == 285)
        {
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 0.7f;
        }
        else if (level == 286)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 287)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 288)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 289)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 0.7f;
        }
        else if (level == 290)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 0.7f;
        }
        else if (level == 291)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 0.7f;
        }
        else if (level == 292)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 293)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 294)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 0.7f;
        }
        else if (level == 295)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 0.7f;
        }
        else if (level == 296)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 0.7f;
        }
        else if (level == 297)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 0.7f;
        }
        else if (level == 298)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 0.7f;
        }
        else if (level == 299)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 0.7f;
        }
        else if (level == 300)
        {
            // Level 300 closes the 0.7 block with circle 8 and 24 pins.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 0.7f;
        }
        else if (level == 301)
        {
            // Levels 301 to 400 use 0.8. Level 301 is the first level whose speed is 0.3 above
            // level 1's.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 302)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 303)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 304)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 0.8f;
        }
        else if (level == 305)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 0.8f;
        }
        else if (level == 306)
        {
            // Level 306 is at position 6, so it uses circle 1 with 10 pins like levels 6, 106 and
            // 206.
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 307)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 308)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 0.8f;
        }
        else if (level == 309)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 310)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 311)
        {
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 312)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 313)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 314)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 0.8f;
        }
        else if (level == 315)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 0.8f;
        }
        else if (level == 316)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 317)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 318)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 0.8f;
        }
        else if (level == 319)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 320)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 321)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 0.8f;
        }
        else if (level == 322)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 0.8f;
        }
        else if (level == 323)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 324)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.8f;
        }
        else if (level == 325)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.8f;
        }
        else if (level == 326)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 327)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 328)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 0.8f;
        }
        else if (level == 329)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 330)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 331)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 0.8f;
        }
        else if (level == 332)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 0.8f;
        }
        else if (level == 333)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 334)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 0.8f;
        }
        else if (level == 335)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 0.8f;
        }
        else if (level == 336)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 337)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 338)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 0.8f;
        }
        else if (level == 339)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 340)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 341)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 0.8f;
        }
        else if (level == 342)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 0.8f;
        }
        else if (level == 343)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 344)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 0.8f;
        }
        else if (level == 345)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 0.8f;
        }
        else if (level == 346)
        {
            // Level 346 has circle 9 and 6 pins. Its world-space text shows "346".
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 0.8f;
        }
        else if (level == 347)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 0.8f;
        }
        else if (level == 348)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 0.8f;
        }
        else if (level == 349)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 350)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 0.8f;
        }
        else if (level == 351)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 0.8f;
        }
        else if (level == 352)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 0.8f;
        }
        else if (level == 353)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 354)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 355)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 356)
        {
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 0.8f;
        }
        else if (level == 357)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 358)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 359)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 360)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 0.8f;
        }
        else if (level == 361)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 0.8f;
        }
        else if (level == 362)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 363)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 0.8f;
        }
        else if (level == 364)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 365)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 366)
        {
            // Level 366 matches position 66: circle 1 with 17 pins, the last at about y -13.5.
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 0.8f;
        }
        else if (level == 367)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 0.8f;
        }
        else if (level == 368)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 0.8f;
        }
        else if (level == 369)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 0.8f;
        }
        else if (level == 370)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 0.8f;
        }
        else if (level == 371)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 0.8f;
        }
        else if (level == 372)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 0.8f;
        }
        else if (level == 373)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 374)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 375)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 376)
        {
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 0.8f;
        }
        else if (level == 377)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 0.8f;
        }
        else if (level == 378)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 0.8f;
        }
        else if (level == 379)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 0.8f;
        }
        else if (level == 380)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 0.8f;
        }
        else if (level == 381)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.8f;
        }
        else if (level == 382)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.8f;
        }
        else if (level == 383)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 0.8f;
        }
        else if (level == 384)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 0.8f;
        }
        else if (level == 385)
        {
            // Level 385 is again the single circle 5 entry of its hundred, with 25 pins.
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 0.8f;
        }
        else if (level == 386)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 387)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 388)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 389)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 0.8f;
        }
        else if (level == 390)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 0.8f;
        }
        else if (level == 391)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 0.8f;
        }
        else if (level == 392)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 393)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 394)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 0.8f;
        }
        else if (level == 395)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 0.8f;
        }
        else if (level == 396)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 0.8f;
        }
        else if (level == 397)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 0.8f;
        }
        else if (level == 398)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 0.8f;
        }
        else if (level == 399)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 0.8f;
        }
        else if (level == 400)
        {
            // Level 400 closes the 0.8 block. If the saved CurrentLevel is above 400, AddPinCircle
            // switches next on here.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 0.8f;
        }
        else if (level == 401)
        {
            // Levels 401 to 500 use 0.9, and positions 1 to 5 still use 10, 15, 20, 25, 28.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 402)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 403)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 404)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 0.9f;
        }
        else if (level == 405)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 0.9f;
        }
        else if (level == 406)
        {
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 407)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 408)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 0.9f;
        }
        else if (level == 409)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 410)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 411)
        {
            // Level 411 is at position 11: circle 2 with 10 pins, the start of the run that climbs
            // to 28.
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 412)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 413)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 414)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 0.9f;
        }
        else if (level == 415)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 0.9f;
        }
        else if (level == 416)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 417)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 418)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 0.9f;
        }
        else if (level == 419)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 420)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 421)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 0.9f;
        }
        else if (level == 422)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 0.9f;
        }
        else if (level == 423)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 424)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.9f;
        }
        else if (level == 425)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.9f;
        }
        else if (level == 426)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 427)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 428)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 0.9f;
        }
        else if (level == 429)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 430)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 431)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 0.9f;
        }
        else if (level == 432)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 0.9f;
        }
        else if (level == 433)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 434)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 0.9f;
        }
        else if (level == 435)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 0.9f;
        }
        else if (level == 436)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 437)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 438)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 0.9f;
        }
        else if (level == 439)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 440)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 441)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 0.9f;
        }
        else if (level == 442)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 0.9f;
        }
        else if (level == 443)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 444)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 0.9f;
        }
        else if (level == 445)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 0.9f;
        }
        else if (level == 446)
        {
            // Level 446 returns to 6 pins on circle 9, at rotationSpeed 0.9.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 0.9f;
        }
        else if (level == 447)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 0.9f;
        }
        else if (level == 448)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 0.9f;
        }
        else if (level == 449)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 450)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 0.9f;
        }
        else if (level == 451)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 0.9f;
        }
        else if (level == 452)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 0.9f;
        }
        else if (level == 453)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 454)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 455)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 456)
        {
            // Level 456 puts circle 11 on screen with 13 pins. The label reads "Level 456/1000".
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 0.9f;
        }
        else if (level == 457)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 458)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 459)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 460)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 0.9f;
        }
        else if (level == 461)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 0.9f;
        }
        else if (level == 462)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 463)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 0.9f;
        }
        else if (level == 464)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 465)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 466)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 0.9f;
        }
        else if (level == 467)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 0.9f;
        }
        else if (level == 468)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 0.9f;
        }
        else if (level == 469)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 0.9f;
        }
        else if (level == 470)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 0.9f;
        }
        else if (level == 471)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 0.9f;
        }
        else if (level == 472)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 0.9f;
        }
        else if (level == 473)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 474)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 475)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 476)
        {
            // Level 476 starts the circle 3 run with 21 pins.
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 0.9f;
        }
        else if (level == 477)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 0.9f;
        }
        else if (level == 478)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 0.9f;
        }
        else if (level == 479)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 0.9f;
        }
        else if (level == 480)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 0.9f;
        }
        else if (level == 481)
        {
            // Level 481 uses circle 4 with 17 pins, the first of four levels on that circle before
            // position 85.
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 0.9f;
        }
        else if (level == 482)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 0.9f;
        }
        else if (level == 483)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 0.9f;
        }
        else if (level == 484)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 0.9f;
        }
        else if (level == 485)
        {
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 0.9f;
        }
        else if (level == 486)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 487)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 488)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 489)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 0.9f;
        }
        else if (level == 490)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 0.9f;
        }
        else if (level == 491)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 0.9f;
        }
        else if (level == 492)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 493)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 494)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 0.9f;
        }
        else if (level == 495)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 0.9f;
        }
        else if (level == 496)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 0.9f;
        }
        else if (level == 497)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 0.9f;
        }
        else if (level == 498)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 0.9f;
        }
        else if (level == 499)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 0.9f;
        }
        else if (level == 500)
        {
            // Level 500 closes the 0.9 block. Its 24 pins end at about y -18.4, as on level 100.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 0.9f;
        }
        else if (level == 501)
        {
            // Levels 501 to 600 use 1, twice level 1's 0.5. Positions 1 to 5 here return to the
            // first hundred's counts 10, 14, 18, 22, 25.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 502)
        {
            // Level 502 has 14 pins where levels 402 and 602 have 15, because positions 1 to 5
            // follow the first hundred only in this block.
            circleNo = 0;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 503)
        {
            circleNo = 0;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 504)
        {
            circleNo = 0;
            NoOfPinCircle = 22;
            rotationSpeed = 1f;
        }
        else if (level == 505)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 1f;
        }
        else if (level == 506)
        {
            // Level 506 is at position 6: circle 1 with 10 pins, the same as every other hundred
            // at this position.
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 507)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 508)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 509)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 510)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 511)
        {
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 512)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 513)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 514)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 1f;
        }
        else if (level == 515)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 1f;
        }
        else if (level == 516)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 517)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 518)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 519)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 520)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 521)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 1f;
        }
        else if (level == 522)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 1f;
        }
        else if (level == 523)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 524)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1f;
        }
        else if (level == 525)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1f;
        }
        else if (level == 526)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 527)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 528)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 529)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 530)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 531)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 1f;
        }
        else if (level == 532)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 1f;
        }
        else if (level == 533)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 534)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 1f;
        }
        else if (level == 535)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 1f;
        }
        else if (level == 536)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 537)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 538)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 539)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 540)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 541)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 1f;
        }
        else if (level == 542)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 1f;
        }
        else if (level == 543)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 544)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 1f;
        }
        else if (level == 545)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 1f;
        }
        else if (level == 546)
        {
            // Level 546 gives 6 pins on circle 9 at rotationSpeed 1.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 1f;
        }
        else if (level == 547)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 1f;
        }
        else if (level == 548)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 1f;
        }
        else if (level == 549)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 550)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 551)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 1f;
        }
        else if (level == 552)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 1f;
        }
        else if (level == 553)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 554)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 555)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 556)
        {
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 1f;
        }
        else if (level == 557)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 558)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 559)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 560)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 1f;
        }
        else if (level == 561)
        {
            // Level 561 starts circle 9's second run of the hundred, with 11 pins instead of
            // position 46's 6.
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 1f;
        }
        else if (level == 562)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 563)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 1f;
        }
        else if (level == 564)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 565)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 566)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 1f;
        }
        else if (level == 567)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 1f;
        }
        else if (level == 568)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 1f;
        }
        else if (level == 569)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 1f;
        }
        else if (level == 570)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 1f;
        }
        else if (level == 571)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 1f;
        }
        else if (level == 572)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 1f;
        }
        else if (level == 573)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 574)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 575)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 576)
        {
            // Level 576 uses circle 3 with 21 pins at rotationSpeed 1.
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 1f;
        }
        else if (level == 577)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 1f;
        }
        else if (level == 578)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 1f;
        }
        else if (level == 579)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 1f;
        }
        else if (level == 580)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 1f;
        }
        else if (level == 581)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1f;
        }
        else if (level == 582)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1f;
        }
        else if (level == 583)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 1f;
        }
        else if (level == 584)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 1f;
        }
        else if (level == 585)
        {
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 1f;
        }
        else if (level == 586)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 587)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 588)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 589)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 1f;
        }
        else if (level == 590)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 1f;
        }
        else if (level == 591)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 1f;
        }
        else if (level == 592)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 593)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 594)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 1f;
        }
        else if (level == 595)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 1f;
        }
        else if (level == 596)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 1f;
        }
        else if (level == 597)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 1f;
        }
        else if (level == 598)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 1f;
        }
        else if (level == 599)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 1f;
        }
        else if (level == 600)
        {
            // Level 600 closes the 1 block. Back_Level from 601 returns here.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 1f;
        }
        else if (level == 601)
        {
            // Levels 601 to 700 use 1.1, and positions 1 to 5 go back to 10, 15, 20, 25, 28.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 602)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 603)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 604)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 1.1f;
        }
        else if (level == 605)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 1.1f;
        }
        else if (level == 606)
        {
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 607)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 608)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 1.1f;
        }
        else if (level == 609)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 610)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 611)
        {
            // Level 611 is at position 11: circle 2 with 10 pins.
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 612)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 613)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 614)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 1.1f;
        }
        else if (level == 615)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 1.1f;
        }
        else if (level == 616)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 617)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 618)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 1.1f;
        }
        else if (level == 619)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 620)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 621)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 1.1f;
        }
        else if (level == 622)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 1.1f;
        }
        else if (level == 623)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 624)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.1f;
        }
        else if (level == 625)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.1f;
        }
        else if (level == 626)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 627)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 628)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 1.1f;
        }
        else if (level == 629)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 630)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 631)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 1.1f;
        }
        else if (level == 632)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 1.1f;
        }
        else if (level == 633)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 634)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 1.1f;
        }
        else if (level == 635)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 1.1f;
        }
        else if (level == 636)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 637)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 638)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 1.1f;
        }
        else if (level == 639)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 640)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 641)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 1.1f;
        }
        else if (level == 642)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 1.1f;
        }
        else if (level == 643)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 644)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 1.1f;
        }
        else if (level == 645)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 1.1f;
        }
        else if (level == 646)
        {
            // Level 646 has circle 9 and 6 pins. Six accepted clicks empty pinCircleList.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 1.1f;
        }
        else if (level == 647)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 1.1f;
        }
        else if (level == 648)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 1.1f;
        }
        else if (level == 649)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 650)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 1.1f;
        }
        else if (level == 651)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 1.1f;
        }
        else if (level == 652)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 1.1f;
        }
        else if (level == 653)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 654)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 655)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 656)
        {
            // Level 656 uses circle 11 with 13 pins.
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 1.1f;
        }
        else if (level == 657)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 658)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 659)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 660)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 1.1f;
        }
        else if (level == 661)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 1.1f;
        }
        else if (level == 662)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 663)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 1.1f;
        }
        else if (level == 664)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 665)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 666)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 1.1f;
        }
        else if (level == 667)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 1.1f;
        }
        else if (level == 668)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 1.1f;
        }
        else if (level == 669)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 1.1f;
        }
        else if (level == 670)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 1.1f;
        }
        else if (level == 671)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 1.1f;
        }
        else if (level == 672)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 1.1f;
        }
        else if (level == 673)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 674)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 675)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 676)
        {
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 1.1f;
        }
        else if (level == 677)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 1.1f;
        }
        else if (level == 678)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 1.1f;
        }
        else if (level == 679)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 1.1f;
        }
        else if (level == 680)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 1.1f;
        }
        else if (level == 681)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.1f;
        }
        else if (level == 682)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.1f;
        }
        else if (level == 683)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 1.1f;
        }
        else if (level == 684)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 1.1f;
        }
        else if (level == 685)
        {
            // Level 685 is the single circle 5 level of its hundred, with 25 pins.
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 1.1f;
        }
        else if (level == 686)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 687)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 688)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 689)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 1.1f;
        }
        else if (level == 690)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 1.1f;
        }
        else if (level == 691)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 1.1f;
        }
        else if (level == 692)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 693)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 694)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 1.1f;
        }
        else if (level == 695)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 1.1f;
        }
        else if (level == 696)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 1.1f;
        }
        else if (level == 697)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 1.1f;
        }
        else if (level == 698)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 1.1f;
        }
        else if (level == 699)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 1.1f;
        }
        else if (level == 700)
        {
            // Level 700 closes the 1.1 block.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 1.1f;
        }
        else if (level == 701)
        {
            // Levels 701 to 800 use 1.2, which is (701 − 1) / 100 = 7 steps of 0.1 above 0.5.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 702)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 703)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 704)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 1.2f;
        }
        else if (level == 705)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 1.2f;
        }
        else if (level == 706)
        {
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 707)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 708)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 1.2f;
        }
        else if (level == 709)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 710)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 711)
        {
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 712)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 713)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 714)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 1.2f;
        }
        else if (level == 715)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 1.2f;
        }
        else if (level == 716)
        {
            // Level 716 is at position 16: circle 3 with 10 pins.
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 717)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 718)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 1.2f;
        }
        else if (level == 719)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 720)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 721)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 1.2f;
        }
        else if (level == 722)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 1.2f;
        }
        else if (level == 723)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 724)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.2f;
        }
        else if (level == 725)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.2f;
        }
        else if (level == 726)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 727)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 728)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 1.2f;
        }
        else if (level == 729)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 730)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 731)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 1.2f;
        }
        else if (level == 732)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 1.2f;
        }
        else if (level == 733)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 734)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 1.2f;
        }
        else if (level == 735)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 1.2f;
        }
        else if (level == 736)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 737)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 738)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 1.2f;
        }
        else if (level == 739)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 740)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 741)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 1.2f;
        }
        else if (level == 742)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 1.2f;
        }
        else if (level == 743)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 744)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 1.2f;
        }
        else if (level == 745)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 1.2f;
        }
        else if (level == 746)
        {
            // Level 746 returns to 6 pins on circle 9, the lightest entry at 1.2.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 1.2f;
        }
        else if (level == 747)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 1.2f;
        }
        else if (level == 748)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 1.2f;
        }
        else if (level == 749)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 750)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 1.2f;
        }
        else if (level == 751)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 1.2f;
        }
        else if (level == 752)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 1.2f;
        }
        else if (level == 753)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 754)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 755)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 756)
        {
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 1.2f;
        }
        else if (level == 757)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 758)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 759)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 760)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 1.2f;
        }
        else if (level == 761)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 1.2f;
        }
        else if (level == 762)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 763)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 1.2f;
        }
        else if (level == 764)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 765)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 766)
        {
            // Level 766 uses circle 1 with 17 pins, ending at about y -13.5.
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 1.2f;
        }
        else if (level == 767)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 1.2f;
        }
        else if (level == 768)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 1.2f;
        }
        else if (level == 769)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 1.2f;
        }
        else if (level == 770)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 1.2f;
        }
        else if (level == 771)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 1.2f;
        }
        else if (level == 772)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 1.2f;
        }
        else if (level == 773)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 774)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 775)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 776)
        {
            // Level 776 uses circle 3 with 21 pins. The label reads "Level 776/1000".
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 1.2f;
        }
        else if (level == 777)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 1.2f;
        }
        else if (level == 778)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 1.2f;
        }
        else if (level == 779)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 1.2f;
        }
        else if (level == 780)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 1.2f;
        }
        else if (level == 781)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.2f;
        }
        else if (level == 782)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.2f;
        }
        else if (level == 783)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 1.2f;
        }
        else if (level == 784)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 1.2f;
        }
        else if (level == 785)
        {
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 1.2f;
        }
        else if (level == 786)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 787)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 788)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 789)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 1.2f;
        }
        else if (level == 790)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 1.2f;
        }
        else if (level == 791)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 1.2f;
        }
        else if (level == 792)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 793)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 794)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 1.2f;
        }
        else if (level == 795)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 1.2f;
        }
        else if (level == 796)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 1.2f;
        }
        else if (level == 797)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 1.2f;
        }
        else if (level == 798)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 1.2f;
        }
        else if (level == 799)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 1.2f;
        }
        else if (level == 800)
        {
            // Level 800 closes the 1.2 block.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 1.2f;
        }
        else if (level == 801)
        {
            // Levels 801 to 900 use 1.3.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 802)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 803)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 804)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 1.3f;
        }
        else if (level == 805)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 1.3f;
        }
        else if (level == 806)
        {
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 807)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 808)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 1.3f;
        }
        else if (level == 809)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 810)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 811)
        {
            // Level 811 uses circle 2 with 10 pins, and its run climbs to 28 by level 815.
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 812)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 813)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 814)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 1.3f;
        }
        else if (level == 815)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 1.3f;
        }
        else if (level == 816)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 817)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 818)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 1.3f;
        }
        else if (level == 819)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 820)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 821)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 1.3f;
        }
        else if (level == 822)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 1.3f;
        }
        else if (level == 823)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 824)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.3f;
        }
        else if (level == 825)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.3f;
        }
        else if (level == 826)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 827)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 828)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 1.3f;
        }
        else if (level == 829)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 830)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 831)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 1.3f;
        }
        else if (level == 832)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 1.3f;
        }
        else if (level == 833)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 834)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 1.3f;
        }
        else if (level == 835)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 1.3f;
        }
        else if (level == 836)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 837)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 838)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 1.3f;
        }
        else if (level == 839)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 840)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 841)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 1.3f;
        }
        else if (level == 842)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 1.3f;
        }
        else if (level == 843)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 844)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 1.3f;
        }
        else if (level == 845)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 1.3f;
        }
        else if (level == 846)
        {
            // Level 846 has 6 pins on circle 9.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 1.3f;
        }
        else if (level == 847)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 1.3f;
        }
        else if (level == 848)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 1.3f;
        }
        else if (level == 849)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 850)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 1.3f;
        }
        else if (level == 851)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 1.3f;
        }
        else if (level == 852)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 1.3f;
        }
        else if (level == 853)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 854)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 855)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 856)
        {
            // Level 856 uses circle 11 with 13 pins.
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 1.3f;
        }
        else if (level == 857)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 858)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 859)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 860)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 1.3f;
        }
        else if (level == 861)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 1.3f;
        }
        else if (level == 862)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 863)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 1.3f;
        }
        else if (level == 864)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 865)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 866)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 1.3f;
        }
        else if (level == 867)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 1.3f;
        }
        else if (level == 868)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 1.3f;
        }
        else if (level == 869)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 1.3f;
        }
        else if (level == 870)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 1.3f;
        }
        else if (level == 871)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 1.3f;
        }
        else if (level == 872)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 1.3f;
        }
        else if (level == 873)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 874)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 875)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 876)
        {
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 1.3f;
        }
        else if (level == 877)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 1.3f;
        }
        else if (level == 878)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 1.3f;
        }
        else if (level == 879)
        {
            circleNo = 3;
            NoOfPinCircle = 26;
            rotationSpeed = 1.3f;
        }
        else if (level == 880)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 1.3f;
        }
        else if (level == 881)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.3f;
        }
        else if (level == 882)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.3f;
        }
        else if (level == 883)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 1.3f;
        }
        else if (level == 884)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 1.3f;
        }
        else if (level == 885)
        {
            // Level 885 is again the single circle 5 entry, with 25 pins.
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 1.3f;
        }
        else if (level == 886)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 887)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 888)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 889)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 1.3f;
        }
        else if (level == 890)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 1.3f;
        }
        else if (level == 891)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 1.3f;
        }
        else if (level == 892)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 893)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 894)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 1.3f;
        }
        else if (level == 895)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 1.3f;
        }
        else if (level == 896)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 1.3f;
        }
        else if (level == 897)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 1.3f;
        }
        else if (level == 898)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 1.3f;
        }
        else if (level == 899)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 1.3f;
        }
        else if (level == 900)
        {
            // Level 900 closes the 1.3 block.
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 1.3f;
        }
        else if (level == 901)
        {
            // Levels 901 to 1000 use 1.4, the highest rotationSpeed in the table and 2.8 times
            // level 1's.
            circleNo = 0;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 902)
        {
            circleNo = 0;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 903)
        {
            circleNo = 0;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 904)
        {
            circleNo = 0;
            NoOfPinCircle = 25;
            rotationSpeed = 1.4f;
        }
        else if (level == 905)
        {
            circleNo = 0;
            NoOfPinCircle = 28;
            rotationSpeed = 1.4f;
        }
        else if (level == 906)
        {
            circleNo = 1;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 907)
        {
            circleNo = 1;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 908)
        {
            circleNo = 1;
            NoOfPinCircle = 14;
            rotationSpeed = 1.4f;
        }
        else if (level == 909)
        {
            circleNo = 1;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 910)
        {
            circleNo = 1;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 911)
        {
            // Level 911 is at position 11: circle 2 with 10 pins.
            circleNo = 2;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 912)
        {
            circleNo = 2;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 913)
        {
            circleNo = 2;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 914)
        {
            circleNo = 2;
            NoOfPinCircle = 25;
            rotationSpeed = 1.4f;
        }
        else if (level == 915)
        {
            circleNo = 2;
            NoOfPinCircle = 28;
            rotationSpeed = 1.4f;
        }
        else if (level == 916)
        {
            circleNo = 3;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 917)
        {
            circleNo = 3;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 918)
        {
            circleNo = 3;
            NoOfPinCircle = 14;
            rotationSpeed = 1.4f;
        }
        else if (level == 919)
        {
            circleNo = 3;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 920)
        {
            circleNo = 3;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 921)
        {
            circleNo = 4;
            NoOfPinCircle = 11;
            rotationSpeed = 1.4f;
        }
        else if (level == 922)
        {
            circleNo = 4;
            NoOfPinCircle = 13;
            rotationSpeed = 1.4f;
        }
        else if (level == 923)
        {
            circleNo = 4;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 924)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.4f;
        }
        else if (level == 925)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.4f;
        }
        else if (level == 926)
        {
            circleNo = 5;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 927)
        {
            circleNo = 5;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 928)
        {
            circleNo = 5;
            NoOfPinCircle = 14;
            rotationSpeed = 1.4f;
        }
        else if (level == 929)
        {
            circleNo = 5;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 930)
        {
            circleNo = 5;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 931)
        {
            circleNo = 6;
            NoOfPinCircle = 11;
            rotationSpeed = 1.4f;
        }
        else if (level == 932)
        {
            circleNo = 6;
            NoOfPinCircle = 13;
            rotationSpeed = 1.4f;
        }
        else if (level == 933)
        {
            circleNo = 6;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 934)
        {
            circleNo = 6;
            NoOfPinCircle = 17;
            rotationSpeed = 1.4f;
        }
        else if (level == 935)
        {
            circleNo = 6;
            NoOfPinCircle = 19;
            rotationSpeed = 1.4f;
        }
        else if (level == 936)
        {
            circleNo = 7;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 937)
        {
            circleNo = 7;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 938)
        {
            circleNo = 7;
            NoOfPinCircle = 14;
            rotationSpeed = 1.4f;
        }
        else if (level == 939)
        {
            circleNo = 7;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 940)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 941)
        {
            circleNo = 8;
            NoOfPinCircle = 11;
            rotationSpeed = 1.4f;
        }
        else if (level == 942)
        {
            circleNo = 8;
            NoOfPinCircle = 13;
            rotationSpeed = 1.4f;
        }
        else if (level == 943)
        {
            circleNo = 8;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 944)
        {
            circleNo = 8;
            NoOfPinCircle = 17;
            rotationSpeed = 1.4f;
        }
        else if (level == 945)
        {
            circleNo = 8;
            NoOfPinCircle = 19;
            rotationSpeed = 1.4f;
        }
        else if (level == 946)
        {
            // Level 946 gives the last 6-pin entry in the table, on circle 9.
            circleNo = 9;
            NoOfPinCircle = 6;
            rotationSpeed = 1.4f;
        }
        else if (level == 947)
        {
            circleNo = 9;
            NoOfPinCircle = 8;
            rotationSpeed = 1.4f;
        }
        else if (level == 948)
        {
            circleNo = 9;
            NoOfPinCircle = 10;
            rotationSpeed = 1.4f;
        }
        else if (level == 949)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 950)
        {
            circleNo = 9;
            NoOfPinCircle = 14;
            rotationSpeed = 1.4f;
        }
        else if (level == 951)
        {
            circleNo = 10;
            NoOfPinCircle = 11;
            rotationSpeed = 1.4f;
        }
        else if (level == 952)
        {
            circleNo = 10;
            NoOfPinCircle = 13;
            rotationSpeed = 1.4f;
        }
        else if (level == 953)
        {
            circleNo = 10;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 954)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 955)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 956)
        {
            // Level 956 uses circle 11 with 13 pins.
            circleNo = 11;
            NoOfPinCircle = 13;
            rotationSpeed = 1.4f;
        }
        else if (level == 957)
        {
            circleNo = 11;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 958)
        {
            circleNo = 11;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 959)
        {
            circleNo = 11;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 960)
        {
            circleNo = 11;
            NoOfPinCircle = 23;
            rotationSpeed = 1.4f;
        }
        else if (level == 961)
        {
            circleNo = 9;
            NoOfPinCircle = 11;
            rotationSpeed = 1.4f;
        }
        else if (level == 962)
        {
            circleNo = 9;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 963)
        {
            circleNo = 9;
            NoOfPinCircle = 13;
            rotationSpeed = 1.4f;
        }
        else if (level == 964)
        {
            circleNo = 9;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 965)
        {
            circleNo = 9;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 966)
        {
            circleNo = 1;
            NoOfPinCircle = 17;
            rotationSpeed = 1.4f;
        }
        else if (level == 967)
        {
            circleNo = 1;
            NoOfPinCircle = 19;
            rotationSpeed = 1.4f;
        }
        else if (level == 968)
        {
            circleNo = 1;
            NoOfPinCircle = 21;
            rotationSpeed = 1.4f;
        }
        else if (level == 969)
        {
            circleNo = 1;
            NoOfPinCircle = 23;
            rotationSpeed = 1.4f;
        }
        else if (level == 970)
        {
            circleNo = 1;
            NoOfPinCircle = 26;
            rotationSpeed = 1.4f;
        }
        else if (level == 971)
        {
            circleNo = 10;
            NoOfPinCircle = 12;
            rotationSpeed = 1.4f;
        }
        else if (level == 972)
        {
            circleNo = 10;
            NoOfPinCircle = 14;
            rotationSpeed = 1.4f;
        }
        else if (level == 973)
        {
            circleNo = 10;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 974)
        {
            circleNo = 10;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 975)
        {
            circleNo = 10;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 976)
        {
            // Level 976 uses circle 3 with 21 pins at 1.4.
            circleNo = 3;
            NoOfPinCircle = 21;
            rotationSpeed = 1.4f;
        }
        else if (level == 977)
        {
            circleNo = 3;
            NoOfPinCircle = 23;
            rotationSpeed = 1.4f;
        }
        else if (level == 978)
        {
            circleNo = 3;
            NoOfPinCircle = 25;
            rotationSpeed = 1.4f;
        }
        else if (level == 979)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 1.4f;
        }
        else if (level == 980)
        {
            circleNo = 3;
            NoOfPinCircle = 28;
            rotationSpeed = 1.4f;
        }
        else if (level == 981)
        {
            circleNo = 4;
            NoOfPinCircle = 17;
            rotationSpeed = 1.4f;
        }
        else if (level == 982)
        {
            circleNo = 4;
            NoOfPinCircle = 19;
            rotationSpeed = 1.4f;
        }
        else if (level == 983)
        {
            circleNo = 4;
            NoOfPinCircle = 21;
            rotationSpeed = 1.4f;
        }
        else if (level == 984)
        {
            circleNo = 4;
            NoOfPinCircle = 23;
            rotationSpeed = 1.4f;
        }
        else if (level == 985)
        {
            // Level 985 is the last single circle 5 entry, with 25 pins.
            circleNo = 5;
            NoOfPinCircle = 25;
            rotationSpeed = 1.4f;
        }
        else if (level == 986)
        {
            circleNo = 6;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 987)
        {
            circleNo = 6;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 988)
        {
            circleNo = 6;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 989)
        {
            circleNo = 6;
            NoOfPinCircle = 22;
            rotationSpeed = 1.4f;
        }
        else if (level == 990)
        {
            circleNo = 6;
            NoOfPinCircle = 25;
            rotationSpeed = 1.4f;
        }
        else if (level == 991)
        {
            circleNo = 7;
            NoOfPinCircle = 15;
            rotationSpeed = 1.4f;
        }
        else if (level == 992)
        {
            circleNo = 7;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 993)
        {
            circleNo = 7;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 994)
        {
            circleNo = 7;
            NoOfPinCircle = 23;
            rotationSpeed = 1.4f;
        }
        else if (level == 995)
        {
            circleNo = 7;
            NoOfPinCircle = 25;
            rotationSpeed = 1.4f;
        }
        else if (level == 996)
        {
            circleNo = 8;
            NoOfPinCircle = 16;
            rotationSpeed = 1.4f;
        }
        else if (level == 997)
        {
            circleNo = 8;
            NoOfPinCircle = 18;
            rotationSpeed = 1.4f;
        }
        else if (level == 998)
        {
            circleNo = 8;
            NoOfPinCircle = 20;
            rotationSpeed = 1.4f;
        }
        else if (level == 999)
        {
            circleNo = 8;
            NoOfPinCircle = 22;
            rotationSpeed = 1.4f;
        }
        else if (level == 1000)
        {
            // Level 1000 equals TotalLevels and is the last table entry: circle 8, 24 pins,
            // rotationSpeed 1.4. Its label reads "Level 1000/1000".
            circleNo = 8;
            NoOfPinCircle = 24;
            rotationSpeed = 1.4f;
        }
        #endregion
    }
}
