/*
 * Plays a linear ink story line by line, showing speaker and text and driving the character
 * display. Start records the current scene for the main menu's Load, fades in and shows the first
 * line. Update advances on Space, builds choice buttons when the story offers choices, and at the
 * end saves variables and fades to nextSceneName. onChoose blocks Space and button rebuilding
 * while buttons are up; clicking one picks its choice, shows the next line and clears all buttons.
 */
using UnityEngine;
using Ink.Runtime;
using TMPro;
using UnityEngine.UI;

public class DialogController : MonoBehaviour
{
    public TextAsset inkAsset;
    Story story;
    SceneController sceneController;
    [SerializeField] private TMP_Text content;
    [SerializeField] private TMP_Text character;
    [SerializeField] private Button choiceBtn;
    [SerializeField] private Canvas choicesCanvas;
    [SerializeField] private Image fadeOverlay;

    bool onChoose;

    [SerializeField] private string nextSceneName;

    [SerializeField] private CharacterManager characterManager;

    // Start is called before the first frame update
    void Start()
    {
        PlayerPrefs.SetString("Scene", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        sceneController = GetComponent<SceneController>();
        sceneController.FadeInScene();
        onChoose = false;
        story = new Story(inkAsset.text);
        var text = story.Continue();
        setContent(text);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && !onChoose)
        {
            if (story.canContinue)
            {
                var text = story.Continue();
                setContent(text);
            }
            else
            {
                save();
                sceneController.FadeAndGotoScene(nextSceneName);
            }
        }
        if (story.currentChoices.Count > 0 && !onChoose)
        {
            for (int i = 0; i < story.currentChoices.Count; i++)
            {
                Choice choice = story.currentChoices[i];
                // A choice written as "Ann: Yes" shows "Yes"; only the text between the first and
                // second colon is kept.
                string choiceText = choice.text.Contains(":") ? choice.text.Split(":")[1].Trim() : choice.text;
                Button b = createChoice(choiceText);
                // choice is declared inside the loop, so each listener captures its own choice.
                b.onClick.AddListener(() => {
                    story.ChooseChoiceIndex(choice.index);
                    var text = story.Continue();
                    Debug.Log(text);
                    setContent(text);
                    onChoose = false;
                    removeChoices();
                });
            }
            onChoose = true;
        }
    }

    Button createChoice(string text) {
        Button newBtn = Instantiate(choiceBtn);
        newBtn.transform.SetParent(choicesCanvas.transform, false);
        newBtn.GetComponentInChildren<TMP_Text>().text = text;
        return newBtn;
    }

    /// <summary>
    /// Lines with a colon count as speech and win over the join and leave checks; "(Bob joins the
    /// vc)" splits to "(Bob ", trims to "(Bob" and loses its bracket, giving "Bob".
    /// </summary>
    void setContent(string text) {
        if (text.Contains(":"))
        {
            string char_name = text.Split(":")[0].Trim();
            string char_content = text.Split(":")[1].Trim();
            character.text = char_name;
            content.text = char_content;
            characterManager.selectedCharacter(char_name);
        }
        else if (text.Contains("joins the vc"))
        {
            string char_name = text.Split("joins the vc")[0].Trim().Replace("(", "");
            characterManager.joinedCharacter(char_name);
            character.text = null;
            content.text = text;
        }
        else if (text.Contains("leaves the vc"))
        {
            string char_name = text.Split("leaves the vc")[0].Trim().Replace("(", "");
            characterManager.leftCharacter(char_name);
            character.text = null;
            content.text = text;
        }
        else
        {
            character.text = null;
            content.text = text;
        }
    }

    void removeChoices()
    {
        // Children are destroyed from last to first; Destroy takes effect at the end of the frame.
        for (int i = choicesCanvas.transform.childCount - 1; i >= 0; i--)
        {
            Destroy(choicesCanvas.transform.GetChild(i).gameObject);
        }
    }

    private void save()
    {
        foreach (var variable in story.variablesState)
        {
            // Only variables whose names contain C_ are stored, and each must hold a string or the
            // cast throws; GameController.getSave reads them back.
            if (variable.Contains("C_"))
            {
                PlayerPrefs.SetString(variable, ((string) story.variablesState[variable]).Trim());
                Debug.Log(variable + story.variablesState[variable]);
            }
        }
    }
}
