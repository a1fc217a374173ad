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
        // Reads the scene saved by DialogController; it is an empty string when nothing has been
        // saved yet, and then the menu stays as it is.
        string scene = PlayerPrefs.GetString("Scene");
        Debug.Log(scene);
        if (scene != "")
            sceneController.FadeAndGotoScene(scene);
    }

    public void QuitGame()
    {
        Application.Quit();
    }
}
