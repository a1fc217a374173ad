using UnityEngine;

public class MainMenu : MonoBehaviour
{
    SceneController sceneController;
    // Start is called before the first frame update
    void Awake()
    {
        Application.targetFrameRate = 120;
        sceneController = GetComponent<SceneController>();
    }

    public void StartNewGame()
    {
        sceneController.FadeAndGotoScene("Chapter_Prologue");
    }

    public void LoadGame()
    {
        Debug.Log(PlayerPrefs.GetString("Scene"));
        // Reads the scene saved by DialogController; it is an empty string when nothing has been
        // saved yet, and then the menu stays as it is.
        if (PlayerPrefs.GetString("Scene") != "")
            sceneController.FadeAndGotoScene(PlayerPrefs.GetString("Scene"));
    }

    public void QuitGame()
    {
        Application.Quit();
    }
}
