/*
 * Drives the main menu's New Game, Load Game and Quit buttons and the escape key. Some steps call
 * Engine frame by frame to catch the fade in progress; others use Play to read the final screen.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class MenuTests : PlayerTest
{
    [Fact]
    public void NewGameFadesOutThenOpensThePrologueOnItsFirstLine()
    {
        // Clicking through Engine and stepping a single frame shows the fade partway through
        // instead of its end.
        Engine.Click(Object.FindObjectsOfType<Button>().First(b => b.name == "New Game"));
        Engine.Frame();
        Image fade = Object.FindObjectsOfType<Image>().Single();
        // An alpha strictly between 0 and 1 means the fade has started but not finished, so the
        // scene has not changed yet.
        Assert.True(fade.color.a > 0f && fade.color.a < 1f);
        Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);

        while (Engine.Busy) Engine.Frame();
        string[] screen = Play();
        Assert.Equal("== Chapter_Prologue", screen[0]);
        Assert.Contains("line: The call connects. It is late.", screen);
        Assert.Contains("speaker: ", screen);
    }

    [Fact]
    public void LoadGameAfterARestartOpensTheSceneTheDialogueRecorded()
    {
        Play("click New Game");
        // Starting the player again without clearing PlayerPrefs acts like a restart that keeps
        // the saved scene.
        Player.Start();
        Assert.Equal("== MainMenu", Play()[0]);
        Assert.Equal("== Chapter_Prologue", Play("click Load Game")[0]);
    }

    [Fact]
    public void LoadGameWithNothingSavedLeavesTheMenu()
    {
        string[] screen = Play("click Load Game");
        Assert.Equal("== MainMenu", screen[0]);
        Assert.Contains("buttons: [New Game] [Load Game] [Quit]", screen);
        // No Image means no fade was started.
        Assert.Empty(Object.FindObjectsOfType<Image>());
        Assert.False(Engine.quit);
    }

    [Fact]
    public void QuitEndsThePlayer()
    {
        // Quitting replaces the scene header with "== quit".
        Assert.Equal("== quit", Play("click Quit")[0]);
    }

    [Fact]
    public void EscapeEndsThePlayerInAnyScene()
    {
        Play("click New Game");
        Assert.False(Engine.quit);
        Assert.Equal("== quit", Play("escape")[0]);
    }
}
