/*
 * Plays through the prologue's dialogue and reads the text screen back: "speaker:", "line:",
 * "call:" and "buttons:" lines. It checks that space advances a line, the speaker is lit in the
 * call list, join and leave lines change that list, choices block space until clicked, and the end
 * saves the choice and scene. Each test starts on the main menu with empty PlayerPrefs.
 */
using UnityEngine;
using Xunit;

public class DialogueTests : PlayerTest
{
    [Fact]
    public void SpaceAdvancesAndLightsTheSpeakerWhileJoinAndLeaveChangeTheCall()
    {
        Assert.Contains("call: Ann (lit)", Play("click New Game"));
        // At the first line only Ann's sprite exists, so every SpriteRenderer sits under an object
        // named Ann.
        Assert.All(Object.FindObjectsOfType<SpriteRenderer>(), sprite => Assert.Equal("Ann", sprite.transform.parent.name));

        string[] screen = Play("space");
        Assert.Contains("speaker: Ann", screen);
        Assert.Contains("line: Are you still awake?", screen);

        screen = Play("space");
        // Narration lines have an empty speaker.
        Assert.Contains("speaker: ", screen);
        Assert.Contains("line: (Ben joins the vc)", screen);
        Assert.Contains("call: Ann (lit), Ben (dimmed)", screen);

        screen = Play("space");
        Assert.Contains("speaker: Ben", screen);
        Assert.Contains("call: Ann (dimmed), Ben (lit)", screen);

        screen = Play("space", "click Not yet.", "space", "space");
        Assert.Contains("line: (Ben leaves the vc)", screen);
        Assert.Contains("call: Ann (dimmed)", screen);
    }

    [Fact]
    public void ChoicesShowOneButtonEachAndSpaceWaitsForAClick()
    {
        string[] screen = Play(ToTheChoice);
        Assert.Contains("line: Did you find the old lamp?", screen);
        Assert.Contains("buttons: [I found it in the attic.] [Not yet.]", screen);

        // While buttons are shown, two spaces leave the screen exactly as it was.
        Assert.Equal(screen, Play("space", "space"));

        screen = Play("click I found it in the attic.");
        Assert.Contains("line: Good. Keep it close.", screen);
        Assert.DoesNotContain(screen, line => line.StartsWith("buttons:"));
    }

    [Fact]
    public void TheEndSavesTheChoiceAndTheScene()
    {
        Play(ToTheChoice);
        Play("click Not yet.", "space", "space", "space");
        // The last "Not yet." line is showing, but nothing is saved yet, so GetString returns its
        // empty default.
        Assert.Equal("", PlayerPrefs.GetString("C_11"));

        // Only this final space ends the prologue and writes both keys.
        Play("space");
        Assert.Equal("lost", PlayerPrefs.GetString("C_11"));
        Assert.Equal("Chapter_Prologue", PlayerPrefs.GetString("Scene"));
    }
}
