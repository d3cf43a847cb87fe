/*
 * Opens Android's share sheet with a fixed text message: it uses Unity's Java bridge to build an
 * ACTION_SEND intent and starts it from the current Unity activity.
 */
using UnityEngine;

public class ShareApp : MonoBehaviour
{


    // Use this for initialization
    void Start()
    {

	}
	
	// Update is called once per frame
	void Update()
    {

	}

	private string shareText =  "https://play.google.com/store/apps/details?id=com.calvotor.pincircle&hl=en";
	private string url = string.Empty;
	private string subject = string.Empty;

	public void Share()
	{
		AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
		AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");
		// setAction, setType and putExtra each return the Intent itself, hence the
		// AndroidJavaObject return type.
		intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));
		intentObject.Call<AndroidJavaObject>("setType", "text/plain");
		intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), shareText );
		AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");
		// createChooser wraps the intent so the user picks the target app, with subject as the
		// chooser title.
		AndroidJavaObject jChooser = intentClass.CallStatic<AndroidJavaObject>("createChooser", intentObject, subject);
		currentActivity.Call("startActivity", jChooser); 
	}
}
