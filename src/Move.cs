/*
 * Drives a fired pin: each frame it slides toward endPosition, and on settling at y -1.3 it sticks
 * to the circle; if GamePlay's pinCircleList is then empty it shows an interstitial and loads the
 * next level, or the main page after the last one. A trigger hit before that ends the game, stops
 * the rotation and brings in the game-over panel and its retry and home buttons.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Move : MonoBehaviour
{

	[HideInInspector]
	public Vector3 endPosition;
	private int AdCounter;

	private GamePlay gamePlay;

	// Use this for initialization
	void Start ()
	{

		endPosition = this.transform.position;
		gamePlay = GameObject.Find ("Background").GetComponent<GamePlay> ();

		

	}

	
	void OnTriggerEnter2D (Collider2D col)
	{

		GamePlay.isGameOver = true;
		GamePlay.isRotation = false;

		endPosition = this.transform.position;
		gamePlay.GameOver.SetActive(true);

		iTween.MoveTo (gamePlay.retry, iTween.Hash ("position", new Vector3 (0, 0.15f, 0), "time", 1, "easetype", iTween.EaseType.easeOutBack));
		iTween.MoveTo (gamePlay.home, iTween.Hash ("position", new Vector3 (0, -0.15f, 0), "time", 1, "easetype", iTween.EaseType.easeOutBack));


		print ("**** Game Over 111111111111 ****");

		// AdCounter starts at 0, so this component's first hit shows an ad, and after that every
		// fifth hit does.
		if(AdCounter % 5 == 0){
			AdMobManager._AdMobInstance.showInterstitial();

		}

		AdCounter++;

	}
  

	// Update is called once per frame
	void Update ()
	{

		this.transform.position = Vector3.MoveTowards (this.transform.position, endPosition, 10 * Time.deltaTime);



		// MoveTowards lands exactly on its target once within one step, so this test is met only
		// when endPosition.y is -1.3.
		if (this.transform.position.y == -1.3f) {
	
				this.transform.GetChild (0).gameObject.SetActive (true);

				this.transform.parent = gamePlay.tempCircle.transform;

				Destroy (this.GetComponent<Move> ());

				if (gamePlay.pinCircleList.Count == 0) {
			
					AdMobManager._AdMobInstance.showInterstitial();

								if (GamePlay.level < GamePlay.TotalLevels) {
										GamePlay.level++;
										PlayerPrefs.SetInt ("CurrentLevel", GamePlay.level);
							print("Level "+GamePlay.level);
							SceneManager.LoadScene ("GamePlay");
								} else
										SceneManager.LoadScene ("MainPage");
						}
			}

	}

}
