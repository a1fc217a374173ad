using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in is one static player loop: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts the player on the main menu, from empty PlayerPrefs.</summary>
public abstract class PlayerTest
{
    protected PlayerTest()
    {
        PlayerPrefs.DeleteAll();
        Player.Start();
    }

    /// <summary>Types the commands into the player and returns the lines of the screen.</summary>
    protected static string[] Play(params string[] commands)
    {
        foreach (string command in commands) Player.Command(command);
        return Player.Screen().Split('\n').Select(line => line.TrimEnd('\r')).ToArray();
    }

    protected static readonly string[] ToTheChoice = { "click New Game", "space", "space", "space", "space" };
}
