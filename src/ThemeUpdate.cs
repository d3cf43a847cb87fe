/*
 * Applies the theme saved under the PlayerPrefs key "Theme" to a camera when its scene starts,
 * using its own Inspector copy of the six colors. A name that matches none of them leaves the
 * camera's color unchanged.
 */
using UnityEngine;

public class ThemeUpdate : MonoBehaviour
{
	public Camera cam;
	/// <summary>
	/// Set these to the same colors as on the selection screen so a theme looks alike across
	/// scenes.
	/// </summary>
	public Color Theme_1,Theme_2,Theme_3,Theme_4,Theme_5,DefaultTheme;
	// Use this for initialization
	void Start ()
	{
				UpdateTheme ();

		}
	
	private void UpdateTheme()
	{
		if (PlayerPrefs.GetString ("Theme") == "Theme_1") {
			cam.backgroundColor = Theme_1;
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_2") {
			cam.backgroundColor = Theme_2;
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_3") {
			cam.backgroundColor = Theme_3;
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_4") {
			cam.backgroundColor = Theme_4;
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_5") {
			cam.backgroundColor = Theme_5;
		} else if (PlayerPrefs.GetString ("Theme") == "DefaultTheme") {
			cam.backgroundColor = DefaultTheme;
		}
	}

		// Update is called once per frame
		void Update ()
		{
	
		}
}
