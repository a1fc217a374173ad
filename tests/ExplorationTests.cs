using UnityEngine;
using Xunit;

/// <summary>
/// Runs in Chapter_1 after the prologue is finished with the attic answer, then checks hover names,
/// item clicks that open and close dialogue, and a choice that raises the phase.
/// </summary>
public class ExplorationTests : PlayerTest
{
    /// <summary>
    /// The four spaces after the choice run through the prologue's end, so every test here starts
    /// in Chapter_1.
    /// </summary>
    public ExplorationTests()
    {
        Play(ToTheChoice);
        Play("click I found it in the attic.", "space", "space", "space", "space");
    }

    [Fact]
    public void TheProloguesLastSpaceOpensChapterOne()
    {
        // Play with no commands only reads the current screen.
        string[] screen = Play();
        Assert.Equal("== Chapter_1", screen[0]);
        Assert.Contains("dialogue: hidden", screen);
        Assert.Contains("phase: 1", screen);
    }

    [Fact]
    public void HoverShowsTheItemNameLeavingClearsItAndNoneShowsDuringADialogue()
    {
        Assert.Contains("item: Old Lamp", Play("hover Old Lamp"));
        // "hover" with no name means the pointer left the item, which clears the label.
        Assert.Contains("item: ", Play("hover"));

        Play("click Old Lamp");
        // The lamp's dialogue is open, so hovering the phone shows no name.
        string[] screen = Play("hover Phone");
        Assert.Contains("dialogue: shown", screen);
        Assert.Contains("item: ", screen);
    }

    [Fact]
    public void ClickOpensTheItemsKnotStopClosesItAndASecondVisitChecksThePhase()
    {
        string[] screen = Play("click Old Lamp");
        Assert.Contains("dialogue: shown", screen);
        Assert.Contains("line: So this is the lamp you found in the attic.", screen);

        Assert.Contains("dialogue: hidden", Play("space"));

        // A second click on the lamp gives a different line that points the player to the phone.
        screen = Play("click Old Lamp");
        Assert.Contains("line: We have seen the lamp. Look at the phone.", screen);
        Assert.Contains("dialogue: hidden", Play("space"));
    }

    [Fact]
    public void TheChoiceAndPhaseRaiseThePhaseAndItemsThenOpenTheirSecondKnots()
    {
        string[] screen = Play("click Phone");
        Assert.Contains("buttons: [Read it.] [Not now.]", screen);

        screen = Play("click Read it.");
        Assert.Contains("line: Meet me at the station tonight.", screen);
        // The phase is still 1 while the chosen line shows; it rises only when the dialogue closes
        // with the next space.
        Assert.Contains("phase: 1", screen);

        screen = Play("space");
        Assert.Contains("dialogue: hidden", screen);
        Assert.Contains("phase: 2", screen);

        Assert.Contains("line: The lamp flickers. It is time to go.", Play("click Old Lamp"));
    }
}

/// <summary>
/// Takes the "Not yet." answer in the prologue. The fourth space both saves it and opens Chapter_1.
/// </summary>
public class SavedChoiceTests : PlayerTest
{
    [Fact]
    public void TheAnswerSavedInThePrologueChangesWhatChapterOneSays()
    {
        Play(ToTheChoice);
        Play("click Not yet.", "space", "space", "space", "space");
        // The lamp's first line depends on the answer saved in the prologue.
        Assert.Contains("line: There it is, the lamp you could not find.", Play("click Old Lamp"));
    }
}
