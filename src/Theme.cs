/*
 * Theme selection screen: each button handler paints the camera background with one of six
 * Inspector colors, saves that color's name under the PlayerPrefs key "Theme" and relabels the
 * five theme buttons so that only the chosen one reads SELECTED. On start the saved name is read
 * back to restore the color and mark its button. Escape or Continue returns to the main page
 * scene. The stored strings must match those compared in UpdateTheme here and in ThemeUpdate,
 * which applies the same colors in other scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Theme : MonoBehaviour
{
	public Camera cam;
	/// <summary>
	/// Colors are assigned in the Inspector; each is tied to a Theme1 to Theme5 button only by
	/// which click handler uses it.
	/// </summary>
	public Color Theme_1,Theme_2,Theme_3,Theme_4,Theme_5,DefaultTheme;
    // Use this for initialization
    void Start()
    {

		// Restores the saved choice before the user touches anything.
		UpdateTheme ();

	}

	// Update is called once per frame
	void Update()
    {
		// Escape backs out to the main page without changing the saved theme.
		if (Input.GetKey (KeyCode.Escape) == true) {
						SceneManager.LoadScene ("MainPage");
				}

	}

	public void Theme1_Click(){

		cam.backgroundColor = Theme_1;
		PlayerPrefs.SetString ("Theme","Theme_1");

		// Each label is the first child of the named button object. GameObject.Find returns only
		// active objects, so all five buttons must be active when a handler runs. All five labels
		// are rewritten because the previous choice is not tracked.
		GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
	}

	public void Theme2_Click(){

		cam.backgroundColor = Theme_2;
		PlayerPrefs.SetString ("Theme","Theme_2");
		GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
	}

	public void Theme3_Click(){

		cam.backgroundColor = Theme_3;
		PlayerPrefs.SetString ("Theme","Theme_3");
		GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
	}

	public void Theme4_Click(){

		cam.backgroundColor = Theme_4;
		PlayerPrefs.SetString ("Theme","Theme_4");
		GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
	}

	public void Theme5_Click(){

		cam.backgroundColor = Theme_5;
		PlayerPrefs.SetString ("Theme","Theme_5");
		GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
	}

	public void Default_Click(){

		cam.backgroundColor = DefaultTheme;
		// Default marks no button SELECTED; every label goes back to SELECT.
		PlayerPrefs.SetString ("Theme","DefaultTheme");
		GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
		GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECT";
	}

	public void Continue_Click ()
	{

		
			// The click handlers have already saved the theme, so Continue only leaves the scene.
			SceneManager.LoadScene ("MainPage");
		
	}
	private void UpdateTheme()
	{
		// Only the saved button is set to SELECTED; the others keep the text they have in the
		// scene. If the key holds none of the six names, no branch runs and the camera keeps its
		// scene color.
		if (PlayerPrefs.GetString ("Theme") == "Theme_1") {
			cam.backgroundColor = Theme_1;
			GameObject.Find ("Theme1").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_2") {
			cam.backgroundColor = Theme_2;
			GameObject.Find ("Theme2").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_3") {
			cam.backgroundColor = Theme_3;
			GameObject.Find ("Theme3").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_4") {
			cam.backgroundColor = Theme_4;
			GameObject.Find ("Theme4").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		} else if (PlayerPrefs.GetString ("Theme") == "Theme_5") {
			cam.backgroundColor = Theme_5;
			GameObject.Find ("Theme5").gameObject.transform.GetChild(0).GetComponent<UILabel> ().text = "SELECTED";
		} else if (PlayerPrefs.GetString ("Theme") == "DefaultTheme") {
			// DefaultTheme marks no button, matching Default_Click.
			cam.backgroundColor = DefaultTheme;
		}
	}
}
