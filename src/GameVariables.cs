/*
 * Keeps a dictionary copy of every global variable in a story built from the given JSON.
 * StartListening pushes the dictionary into the story and subscribes to its change event.
 * VariableChanged updates the copy and pushes all values back, and StopListening unsubscribes.
 */
using System.Collections.Generic;
using UnityEngine;

public class GameVariables {
    Ink.Runtime.Story story;
    public Dictionary<string, Ink.Runtime.Object> variables { get; private set; }

    public GameVariables(TextAsset variableJSON) {
        story = new Ink.Runtime.Story(variableJSON.text);
        variables = new Dictionary<string, Ink.Runtime.Object>();

        foreach (string name in story.variablesState)
        {
            Ink.Runtime.Object value = story.variablesState.GetVariableWithName(name);
            variables.Add(name, value);
            Debug.Log("Initial VAR " + name + ":" + value);
        }
    }

    private void VariableChanged(string name, Ink.Runtime.Object value)
    {
        // Names not already in the dictionary are ignored; remove then add replaces the value of a
        // known name.
        if (variables.ContainsKey(name))
        {
            variables.Remove(name);
            variables.Add(name, value);
        }
        VariableToStory();
    }

    private void VariableToStory() {
        foreach (var variable in variables)
        {
            story.variablesState.SetGlobal(variable.Key, variable.Value);
        }
        debug();
    }

    public void StartListening() {
        VariableToStory();
        story.variablesState.variableChangedEvent += VariableChanged;
    }

    public void StopListening() {
        story.variablesState.variableChangedEvent -= VariableChanged;
    }

    private void debug() {
         foreach (string name in story.variablesState)
        {
            Ink.Runtime.Object value = story.variablesState.GetVariableWithName(name);
            Debug.Log("VAR " + name + ":" + value);
        }
    }
}
