/*
 * Runs the room scene where clicking items opens ink dialog about them. ItemController calls
 * showLabel, hideLabel and showDialog, and showDialog jumps the story to a knot chosen from the
 * item's name and phase variables. Update then advances on Space, builds choice buttons, and
 * closes the dialog on a STOP or PHASE line or when the flow ends. onChoose means the dialog is
 * open and onChooseChoices that choice buttons are shown. Start loads saved variable values into
 * the story.
 */
using System.Collections.Generic;
using UnityEngine;
using Ink.Runtime;
using TMPro;
using System.Linq;
using UnityEngine.UI;
using System;

public class GameController : MonoBehaviour
{
    [SerializeField] private TMP_Text itemLabel;
    [SerializeField] private TextAsset itemAsset;
    Story story;
    SceneController sceneController;
    [SerializeField] private TMP_Text content;
    [SerializeField] private TMP_Text character;
    [SerializeField] private Canvas DialogCanvas;
    [SerializeField] private TMP_Text phaseText;
    [SerializeField] private Button choiceBtn;
    [SerializeField] private Canvas choicesCanvas;

    bool onChoose;
    bool onChooseChoices;

    string current_item;
    /// <summary>
    /// A local counter shown in phaseText and used to name the checkphase knot; it is separate from
    /// the story's own phase variable.
    /// </summary>
    int phase;

    [SerializeField] private List<string> varibles;

    // Start is called before the first frame update
    void Start()
    {
        phase = 1;
        phaseText.text = phase.ToString();
        itemLabel.text = "";
        onChoose = false;
        onChooseChoices = false;
        DialogCanvas.enabled = false;
        story = new Story(itemAsset.text);
        sceneController = GetComponent<SceneController>();
        getSave();
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && onChoose)
        {
            if (story.canContinue)
            {
                var text = story.Continue();
                // Marker lines: STOP closes the dialog, and PHASE also raises the counter; the
                // marker text is still passed to setContent below.
                if (story.currentText.Trim() == "STOP")
                {
                    DialogCanvas.enabled = false;
                    onChoose = false;
                }
                else if (story.currentText.Trim() == "PHASE")
                {
                    phase++;
                    phaseText.text = phase.ToString();
                    DialogCanvas.enabled = false;
                    onChoose = false;
                    foreach (var item in story.variablesState) {
                        Debug.Log(item + "=" + story.variablesState[item]);
                    }
                }
                setContent(text);
            }
            else
            {
                // When the flow is exhausted the dialog closes, unless choice buttons are waiting.
                if (!onChooseChoices)
                {
                    DialogCanvas.enabled = false;
                    onChoose = false;
                }
            }
            
        }

        // Runs once per set of choices because onChooseChoices stays true until a button is
        // clicked.
        if (story.currentChoices.Count > 0 && !onChooseChoices)
        {
            DialogCanvas.enabled = true;
            for (int i = 0; i < story.currentChoices.Count; i++)
                {
                    Choice choice = story.currentChoices[i];
                    string choiceText = choice.text.Contains(":") ? choice.text.Split(":")[1].Trim() : choice.text;
                    Button newChoice = createChoice(choiceText);
                    newChoice.onClick.AddListener(() => {
                        story.ChooseChoiceIndex(choice.index);
                        var text = story.Continue();
                        Debug.Log(text);
                        setContent(text);
                        onChooseChoices = false;
                        removeChoices();
                    });
                }
                onChooseChoices = true;
        } 
    }

    void setContent(string text) {
        if (text.Contains(":"))
        {
            string char_name = text.Split(":")[0].Trim();
            string char_content = text.Split(":")[1].Trim();
            character.text = char_name;
            content.text = char_content;
        }
        else
        {
            character.text = null;
            content.text = text;
        }
    }

    public void showLabel(string item_name)
    {
        // Hover labels are suppressed while a dialog is open.
        if (!onChoose)
        {
            itemLabel.text = item_name;
        }
    }

    public void hideLabel()
    {
        itemLabel.text = "";
    }

    public void showDialog(string item_name)
    {
        // An open dialog that waits on choices or has ended ignores item clicks.
        if (onChoose && !story.canContinue) return;
        // Turns an item name into its ink variable and knot prefix, so "Old Man's Hat" becomes
        // "old_mans_hat".
        current_item = item_name.Trim().Replace(" ", "_").Replace("'", "").ToLower();
        // Both variables must exist and hold ints, or the casts throw.
        var item_phase = (int) story.variablesState[current_item];
        var story_phase = (int) story.variablesState["phase"];
        Debug.Log(current_item + "_" + story_phase.ToString());
        // With the story at phase 1 and the item at phase 2, the flow jumps to "checkphase" plus
        // the local counter, such as checkphase1, and the extra Continue skips that knot's first
        // line.
        if (story_phase == 1 && item_phase == 2)
        {
            story.ChoosePathString("checkphase" + phase.ToString(), resetCallstack: true);
            story.Continue();
        }
        else  if (!onChoose)
        {
            // Otherwise a closed dialog starts at the item's knot for the story phase, such as
            // old_mans_hat_1, while an open one just continues its current flow.
            story.ChoosePathString(current_item + "_" + story_phase.ToString(), resetCallstack: true);
        }
        var text = story.Continue();
        setContent(text);
        DialogCanvas.enabled = true;
        onChoose = true;
    }

    Button createChoice(string text) {
        Button newBtn = Instantiate(choiceBtn);
        newBtn.transform.SetParent(choicesCanvas.transform, false);
        newBtn.GetComponentInChildren<TMP_Text>().text = text;
        return newBtn;
    }

    void removeChoices()
    {
        for (int i = choicesCanvas.transform.childCount - 1; i >= 0; i--)
        {
            Destroy(choicesCanvas.transform.GetChild(i).gameObject);
        }
    }

    void getSave()
    {
        // Each listed name gets its saved string, or an empty string when the key was never saved.
        foreach (var variable in varibles)
        {
            story.variablesState[variable] = PlayerPrefs.GetString(variable);
            Debug.Log(story.variablesState["C_11"]);
        }
    }
}
