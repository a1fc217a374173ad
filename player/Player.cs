// The start: does the engine's part and no more. It builds the game's scenes from the real
// classes, as the engine would load them from the scene files, runs the frames, turns typed
// commands into input and prints what is on screen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public static class Player
{
    /// <summary>
    /// Components made by the scene builders and read by Screen. They are never cleared, but
    /// unloading a scene marks its objects destroyed, so the truth tests in Screen then treat them
    /// as absent.
    /// </summary>
    static TMP_Text speaker, line, label, phase;
    static Canvas dialogue;
    static Transform call;

    public static void Main()
    {
        Start();
        Console.WriteLine(Screen());
        string command;
        while (!Engine.quit && (command = Console.ReadLine()) != null)
        {
            Command(command);
            Console.WriteLine(Screen());
        }
    }

    /// <summary>Registers the scenes and opens the first, as the engine does at launch.</summary>
    public static void Start()
    {
        // Clearing quit lets a later Start run frames again, since Engine.Frame returns at once
        // while quit is set.
        Engine.quit = false;
        Engine.AddScene("MainMenu", MainMenu);
        Engine.AddScene("Chapter_Prologue", Prologue);
        Engine.AddScene("Chapter_1", Chapter1);
        // LoadScene only queues the scene; Settle then runs frames until it is built and woken,
        // and every new script has had its Start.
        SceneManager.LoadScene("MainMenu");
        Settle();
    }

    public static void Command(string command)
    {
        // Splits once, so "click New Game" gives the command "click" and the argument "New Game".
        // An empty line gives one empty word and falls to the help text without running a frame.
        string[] words = command.Trim().Split(' ', 2);
        string argument = words.Length > 1 ? words[1].Trim() : null;
        switch (words[0])
        {
            case "space": Engine.PressKey(KeyCode.Space); break;
            case "escape": Engine.PressKey(KeyCode.Escape); break;
            // A bare "hover" passes null, which matches no collider, so the pointer leaves every
            // object.
            case "hover": Engine.PointAt(Item(argument)); break;
            case "click":
                // A button whose label equals the argument wins. Otherwise the argument names a
                // collider object, and if nothing matches, MouseDown(null) just takes the pointer
                // off everything.
                Button button = Object.FindObjectsOfType<Button>().FirstOrDefault(b => Label(b) == argument);
                if (button) Engine.Click(button);
                else Engine.MouseDown(Item(argument));
                break;
            default:
                Console.WriteLine("commands: space, escape, click LABEL, hover NAME, hover");
                return;
        }
        // The engine only stores input; the frames run here deliver it and let its effects finish
        // before the screen is printed.
        Settle();
    }

    static void Settle()
    {
        // At least one frame always runs, so a key or click reaches the scripts even when nothing
        // was pending. Frames then go on while a coroutine, a scene load or a first Start remains.
        do Engine.Frame(); while (Engine.Busy && !Engine.quit);
    }

    /// <summary>
    /// Only active objects with a collider count, and the first one with that exact name is taken.
    /// </summary>
    static GameObject Item(string name) =>
        Object.FindObjectsOfType<Collider>().FirstOrDefault(c => c.name == name)?.gameObject;

    /// <summary>
    /// Every button must hold a TMP_Text on itself or on a child, as MenuButton builds them.
    /// </summary>
    static string Label(Button button) => button.GetComponentInChildren<TMP_Text>().text;

    public static string Screen()
    {
        if (Engine.quit) return "== quit";
        var screen = new List<string> { "== " + SceneManager.GetActiveScene().name };
        if (dialogue) screen.Add("dialogue: " + (dialogue.enabled ? "shown" : "hidden"));
        // Speaker and line show while no live dialogue canvas exists, as in the prologue, or while
        // that canvas is enabled.
        if (line && (!dialogue || dialogue.enabled))
        {
            screen.Add("speaker: " + speaker.text);
            screen.Add("line: " + line.text?.Trim());
        }
        Button[] buttons = Object.FindObjectsOfType<Button>();
        if (buttons.Length > 0) screen.Add("buttons: " + string.Join(" ", buttons.Select(b => "[" + Label(b) + "]")));
        // Each child of the call group needs a child named Character with a SpriteRenderer, as the
        // prefab built in Prologue has. Its tint picks the tag: a red of 0.5 prints "Ann (dimmed)"
        // and white prints "Ann (lit)".
        if (call) screen.Add("call: " + string.Join(", ", Enumerable.Range(0, call.childCount).Select(i => call.GetChild(i))
            .Select(c => c.name + (c.Find("Character").GetComponent<SpriteRenderer>().color.r < 1f ? " (dimmed)" : " (lit)"))));
        if (label) screen.Add("item: " + label.text);
        if (phase) screen.Add("phase: " + phase.text);
        return string.Join(Environment.NewLine, screen);
    }

    /// <summary>
    /// Scene builders stand for the scene files: Engine.Load calls one after removing the previous
    /// scene's objects, then sends Awake to what it made.
    /// </summary>
    static void MainMenu()
    {
        var menu = new GameObject("Menu");
        SceneController scenes = menu.AddComponent<SceneController>();
        scenes.fadeOverlay = Overlay();
        MainMenu main = menu.AddComponent<MainMenu>();
        menu.AddComponent<QuitGameOnKeypress>();
        MenuButton("New Game").onClick.AddListener(main.StartNewGame);
        MenuButton("Load Game").onClick.AddListener(main.LoadGame);
        MenuButton("Quit").onClick.AddListener(main.QuitGame);
    }

    static void Prologue()
    {
        var dialog = new GameObject("Dialogue");
        DialogController controller = dialog.AddComponent<DialogController>();
        dialog.AddComponent<SceneController>().fadeOverlay = Overlay();
        dialog.AddComponent<QuitGameOnKeypress>();
        controller.inkAsset = Story("Prologue");
        speaker = Text("Speaker");
        line = Text("Line");
        // Fields are set by name through reflection; a misspelt name makes GetField return null
        // and SetValue throw.
        Set(controller, "character", speaker);
        Set(controller, "content", line);
        Set(controller, "choiceBtn", ChoicePrefab());
        Set(controller, "choicesCanvas", new GameObject("Choices").AddComponent<Canvas>());
        Set(controller, "nextSceneName", "Chapter_1");

        CharacterManager characters = new GameObject("CharacterManager").AddComponent<CharacterManager>();
        characters.characterList = new List<Character> { Character("Ann"), Character("Ben") };
        characters.charactersGroup = new GameObject("Call");
        call = characters.charactersGroup.transform;
        // The character prefab has Background and Character children, each with a SpriteRenderer.
        // Engine.Prefab takes it out of the scene, so it is neither updated nor found by searches.
        var prefab = new GameObject("Character");
        foreach (string part in new[] { "Background", "Character" })
        {
            var child = new GameObject(part);
            child.AddComponent<SpriteRenderer>();
            child.transform.SetParent(prefab.transform, false);
        }
        Set(characters, "characterPrefab", Engine.Prefab(prefab));
        Set(characters, "charactersInProgress", new List<string> { "Ann" });
        Set(controller, "characterManager", characters);
    }

    static void Chapter1()
    {
        var game = new GameObject("Game");
        GameController controller = game.AddComponent<GameController>();
        game.AddComponent<SceneController>().fadeOverlay = Overlay();
        game.AddComponent<QuitGameOnKeypress>();
        // The dialogue field is set only here, so Screen prints the dialogue state from Chapter_1
        // on.
        dialogue = new GameObject("Dialogue").AddComponent<Canvas>();
        speaker = Text("Speaker");
        line = Text("Line");
        label = Text("ItemLabel");
        phase = Text("Phase");
        Set(controller, "itemAsset", Story("Chapter_1"));
        Set(controller, "itemLabel", label);
        Set(controller, "content", line);
        Set(controller, "character", speaker);
        Set(controller, "phaseText", phase);
        Set(controller, "DialogCanvas", dialogue);
        Set(controller, "choiceBtn", ChoicePrefab());
        Set(controller, "choicesCanvas", new GameObject("Choices").AddComponent<Canvas>());
        Set(controller, "varibles", new List<string> { "C_11" });
        // Each item gets a BoxCollider so that hover and click can find it by name, as in "click
        // Phone".
        foreach (string name in new[] { "Old Lamp", "Phone" })
        {
            var item = ScriptableObject.CreateInstance<Item>();
            item.item_name = name;
            item.item_sprite = new Sprite();
            var itemObject = new GameObject(name);
            itemObject.AddComponent<BoxCollider>();
            ItemController itemController = itemObject.AddComponent<ItemController>();
            Set(itemController, "item", item);
            Set(itemController, "controller", controller);
        }
    }

    /// <summary>Sets a serialized field the way the engine's scene loader does, private or not.</summary>
    static void Set(object component, string field, object value) =>
        component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);

    /// <summary>
    /// Story("Prologue") reads Ink/Prologue.json beside the program. A missing file throws while
    /// the scene is built, and Engine.Load does not catch it, so the exception leaves the frame.
    /// </summary>
    static TextAsset Story(string name) => new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Ink", name + ".json")));

    static Image Overlay() => new GameObject("Fade").AddComponent<Image>();

    static TMP_Text Text(string name) => new GameObject(name).AddComponent<TMP_Text>();

    /// <summary>
    /// The label text sits on a child object named Label, which is where Label(Button) reads it.
    /// </summary>
    static Button MenuButton(string label)
    {
        var button = new GameObject(label);
        Text("Label").transform.SetParent(button.transform, false);
        button.GetComponentInChildren<TMP_Text>().text = label;
        return button.AddComponent<Button>();
    }

    /// <summary>
    /// The choice template has an empty label and is taken out of the scene, so it is neither
    /// listed nor clickable itself.
    /// </summary>
    static Button ChoicePrefab()
    {
        Button choice = MenuButton("");
        Engine.Prefab(choice.gameObject);
        return choice;
    }

    static Character Character(string name)
    {
        var character = ScriptableObject.CreateInstance<Character>();
        character.name = name;
        character.character_name = name;
        character.character_sprite = new Sprite();
        character.background_sprite = new Sprite();
        return character;
    }
}
