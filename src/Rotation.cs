/*
 * Spins the attached object about its Z axis by adding to an angle in rotate and rebuilding the
 * rotation from it each frame. On the main page scene it turns at a fixed rate and Escape quits.
 * In the GamePlay scene it turns only while GamePlay.isRotation is set, using rotationMode,
 * rotationSpeed and rotationLimit from the GamePlay component on the Background object. Modes 0
 * and 1 spin steadily one way; modes 2 to 13 swing back and forth, with mode holding the current
 * direction and rotationLimit moved on the shared GamePlay at every turn, so the swing drifts. The
 * starting limit comes from GamePlay, not from here.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Rotation : MonoBehaviour
{

		/// <summary>
		/// Accumulated Z angle in degrees; it is never wrapped, so it can grow past 360 in either
		/// direction.
		/// </summary>
		private float rotate;	
		/// <summary>
		/// Swing direction for modes 2 to 13: 0 is the first leg, 1 the return leg. It starts at 0
		/// and is not reset when rotationMode changes.
		/// </summary>
		private int mode;
		private GamePlay gamePlay;
		// Use this for initialization
		void Start ()
		{
				// gamePlay is looked up only in the GamePlay scene; the main page branch in Update
				// never uses it.
				if (SceneManager.GetActiveScene().name == "GamePlay") {
						gamePlay = GameObject.Find ("Background").GetComponent<GamePlay> ();
			  }
		}
	
		// Update is called once per frame
		void Update ()
		{

				// Main page: the angle drops by a fixed 0.5 degrees per frame, so the speed
				// follows the frame rate.
				if (SceneManager.GetActiveScene ().name == "MainPage") {
						// rotate Circle
						this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));
						rotate -= 0.5f;

			// GetKey is true on every frame the key is held.
			if(Input.GetKey(KeyCode.Escape)==true)
							{
								Application.Quit();
							}
			  }

				else if(SceneManager.GetActiveScene().name == "GamePlay" && GamePlay.isRotation == true) {




				// rotation mode - 0 (Circle rotate)
					if (gamePlay.rotationMode == 0) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// Mode 0 spins with rotate falling by rotationSpeed each frame;
								// mode 1 is the same with rotate rising.
								rotate -= gamePlay.rotationSpeed;

								// rotation mode - 1 (Circle rotate)
						} else if (gamePlay.rotationMode == 1) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								rotate += gamePlay.rotationSpeed;

								// rotation mode - 2 (Clock wise & Anti clock wise )
						} else if (gamePlay.rotationMode == 2) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// The two direction checks are separate ifs, not else-if, so on
								// the frame mode turns to 1 the block below also runs and rotate
								// steps back at once.
								if (mode == 0) {
										rotate += gamePlay.rotationSpeed;
										// rotate can pass the limit by up to one rotationSpeed
										// step, and the return leg starts from that point.
										if (rotate >= gamePlay.rotationLimit) {
												mode = 1;
												// Example for mode 2, whose limit starts at 180:
												// rotate climbs to 180, the limit drops to -180, it
												// swings back to -180, the limit rises to 0, so each
												// cycle nets -180 degrees.
												gamePlay.rotationLimit -= 360;
										}
								}

								if (mode == 1) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit += 180;
										}

								}


								// rotation mode - 3 (Anti Clock wise & Clock wise)
						} else if (gamePlay.rotationMode == 3) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// Mirror of mode 2: the first leg falls, then the limit moves +360
								// and -180. With a limit of -180, rotate falls to -180, the limit
								// becomes 180, it climbs to 180, the limit becomes 0, netting +180
								// per cycle.
								if (mode == 0) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit += 360;
										}
								}

								if (mode == 1) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit -= 180;
										}
								}
								// rotation mode - 4 (Clock wise & Anti clock wise)
						} else if (gamePlay.rotationMode == 4) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// The limit moves -90 then +45. With a limit of 90, rotate climbs
								// to 90, the limit drops to 0, it swings back to 0, the limit
								// rises to 45, netting -45 per cycle.
								if (mode == 0) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit -= 90;
										}
								}

								if (mode == 1) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit += 45;
										}
								}


								// rotation mode - 5 (Anti clock wise & Clock wise)
						} else if (gamePlay.rotationMode == 5) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// Mirror of mode 4: the first leg falls, the limit moves +90 then
								// -45, netting +45 per cycle.
								if (mode == 0) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit += 90;
										}
								}

								if (mode == 1) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit -= 45;
										}
								}

								// rotation mode - 6 (Clock wise & Anti clock wise)
						} else if (gamePlay.rotationMode == 6) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// The limit moves -45 then +22, netting -23 per cycle; a limit of
								// 45 becomes 0, then 22.
								if (mode == 0) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit -= 45;
										}
								}

								if (mode == 1) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit += 22;
										}
								}

								// rotation mode - 7 Anti clock wise & Clock wise)
						} else if (gamePlay.rotationMode == 7) {


								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// Mirror of mode 6: the limit moves +45 then -22, netting +23 per
								// cycle.
								if (mode == 0) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit += 45;
										}
								}

								if (mode == 1) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit -= 22;
										}
								}

								// rotation mode - 8 (Clock wise & Anti clock wise)
						} else if (gamePlay.rotationMode == 8) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// The limit moves -135 then +45, netting -90 per cycle; a limit of
								// 90 becomes -45, then 0.
								if (mode == 0) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit -= 135;
										}
								}

								if (mode == 1) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit += 45;
										}
								}

								// rotation mode - 9 (Anti clock wise & Clock wise)
						} else if (gamePlay.rotationMode == 9) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));
								// Mirror of mode 8: the limit moves +135 then -45, netting +90 per
								// cycle.
								if (mode == 0) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit += 135;
										}
								}

								if (mode == 1) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit -= 45;
										}
								}

								// rotation mode - 10 (Clock wise & Anti clock wise)
						} else if (gamePlay.rotationMode == 10) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// The limit moves -180 then +45, netting -135 per cycle; a limit
								// of 180 becomes 0, then 45.
								if (mode == 0) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit -= 180;
										}
								}

								if (mode == 1) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit += 45;
										}
								}

								// rotation mode - 11 (Anti clock wise & Clock wise)
						} else if (gamePlay.rotationMode == 11) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// Mirror of mode 10: the limit moves +180 then -45, netting +135
								// per cycle.
								if (mode == 0) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit += 180;
										}
								}

								if (mode == 1) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit -= 45;
										}
								}
								// rotation mode - 12 (Clock wise & Anti clock wise)		
						} else if (gamePlay.rotationMode == 12) {

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// The limit moves -67 then +22, netting -45 per cycle; a limit of
								// 67 becomes 0, then 22.
								if (mode == 0) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit -= 67;
										}
								}

								if (mode == 1) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit += 22;
										}
								}

						} else if (gamePlay.rotationMode == 13) {

								// rotation mode - 13 (Anti clock wise & Clock wise)

								this.transform.rotation = Quaternion.Euler (new Vector3 (transform.rotation.x, transform.rotation.y, rotate));

								// Mirror of mode 12: the first leg falls, the limit moves +67 then
								// -22, netting +45 per cycle.
								if (mode == 0) {
										rotate -= gamePlay.rotationSpeed;
										if (rotate <= gamePlay.rotationLimit) {
												mode = 1;
												gamePlay.rotationLimit += 67;
										}
								}

								if (mode == 1) {
										rotate += gamePlay.rotationSpeed;
										if (rotate >= gamePlay.rotationLimit) {
												mode = 0;
												gamePlay.rotationLimit -= 22;
										}
								}
				}

		}
	
	}
}
