/*
 * Loads the main page scene one second after start, through Invoke by method name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Splash : MonoBehaviour
{

    void Start()
    {

        Invoke("MainPage", 1);
    }
    void Update()
    {
    }

   public void MainPage() {

        SceneManager.LoadScene("MainPage");
    }

}
