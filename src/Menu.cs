using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handlers of the main page and of the retry and home buttons that Move flies in after a
/// game over. Play_Click keeps the static GamePlay.level, so retry replays the same level.
/// </summary>
public class Menu : MonoBehaviour
{

    public void Play_Click()
    {
        SceneManager.LoadScene("GamePlay");
    }

    public void Theme_Click()
    {
        SceneManager.LoadScene("Theme");
    }

    public void Home_Click()
    {
        SceneManager.LoadScene("MainPage");
    }

}
