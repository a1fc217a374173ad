/*
 * Builds GameVariables from the compiled Chapter_1 ink and checks that its variables dictionary
 * mirrors every global, tracks story changes between StartListening and StopListening, and keeps
 * the last mirrored value afterwards.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using Ink.Runtime;
using UnityEngine;
using Xunit;

public class GameVariablesTests
{
    [Fact]
    public void MirrorsTheGlobalsAndFollowsThemOnlyWhileListening()
    {
        var game = new GameVariables(new TextAsset(File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "Ink", "Chapter_1.json"))));
        // The entries are sorted ordinally so the check does not depend on dictionary order; C_11
        // starts empty.
        Assert.Equal(new[] { "C_11=", "old_lamp=1", "phase=1", "phone=1" },
            game.variables.Select(v => v.Key + "=" + v.Value).OrderBy(v => v, System.StringComparer.Ordinal));

        // Reflection reaches the private story field so the test can change globals directly.
        var story = (Story)typeof(GameVariables).GetField("story", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(game);
        game.StartListening();
        story.variablesState["phase"] = 2;
        Assert.Equal("2", game.variables["phase"].ToString());

        game.StopListening();
        story.variablesState["phase"] = 3;
        Assert.Equal("2", game.variables["phase"].ToString());
        // The story itself did change; only the mirror stopped following.
        Assert.Equal(3, story.variablesState["phase"]);
    }
}
