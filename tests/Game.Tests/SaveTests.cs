/*
 * Drives save and load through the pause menu, the main menu, an auto-save volume and the
 * game-over screen. The tests check the files written to each Run's data folder and the player
 * state restored from them. A slot click only opens a confirm screen, and the confirm is what
 * writes. A new Run makes a new temporary folder, so file counts start at 0. Two tests pass one
 * Run's folder to a second Run to load after a fresh start. State is overwritten with set lines
 * between saving and loading, so loaded values can only come from the files.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SaveTests
{
    /// <summary>
    /// Counts every file in the folder, whatever the slot, so the number is only exact because the
    /// folder starts empty.
    /// </summary>
    static int Files(Run run) => Directory.GetFiles(run.DataFolder).Length;

    [Fact]
    public void SaveToSlotOneAsksThenWritesTheThreeFiles()
    {
        var run = new Run().NewGame();
        // Clicking a slot only opens the warning screen naming that slot. Nothing is written
        // before the confirm click.
        run.Do("go LevelCheck1.12", "press P", "click Save/LoadScreenButton", "click SaveScreenButton", "click SaveGame01Button", "frames 1");
        Assert.Equal("True", run.Get("SaveGameWarningScreen", "GameObject", "activeSelf"));
        Assert.Equal("SaveGame01?", run.Shown("SaveGameText"));
        Assert.Equal(0, Files(run));
        run.Do("click SaveConfirmButton");
        Assert.Equal("Game Saved", run.Shown("SaveGameConfirmText"));
        // One confirmed save writes three files and marks slot 01 as active.
        Assert.Equal(3, Files(run));
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isSaveData01Active"));
    }

    [Fact]
    public void LoadFromPauseMenuRestoresTheStatsAndTheLevelTwoScene()
    {
        var run = new Run().NewGame();
        // After setting these values, the keys after P do what the clicks do in the first test,
        // here for slot two, which the load below reads.
        run.Do("go LevelCheck2.12", "set FPSController TriggerCheck currentHealth 55", "set FPSController TriggerCheck currentShield 30",
            "set FPSController TriggerCheck points 1234", "set FPSController TriggerCheck potions 1", "set FPSController TriggerCheck keys 2",
            "set FPSController TriggerCheck Level02Area01Spawner01KillCount 4", "set FPSController LevelingSystem level 7",
            "set FPSController LevelingSystem currentExperience 40",
            "press P", "press Alpha3", "press Alpha1", "press LeftShift+Alpha2", "press Alpha1");
        // Every saved value, levelCheck included, is then overwritten before Alpha9 and Alpha2
        // reach the load screen.
        run.Do("set FPSController TriggerCheck currentHealth 10", "set FPSController TriggerCheck currentShield 0",
            "set FPSController TriggerCheck points 0", "set FPSController TriggerCheck potions 3", "set FPSController TriggerCheck keys 0",
            "set FPSController TriggerCheck Level02Area01Spawner01KillCount 0", "set FPSController TriggerCheck levelCheck 1.12",
            "set FPSController LevelingSystem level 2", "set FPSController LevelingSystem currentExperience 0",
            "press Alpha9", "press Alpha2", "click LoadGame02Button", "frames 2");
        // Loading a 2.12 save puts scene 1 in place and shows shield 30 through its text.
        Assert.Equal(1, Engine.LoadedScene);
        Assert.Equal("2.12", run.Get("FPSController", "TriggerCheck", "levelCheck"));
        Assert.Equal("Shield: 30", run.Shown("HealthText"));
        Assert.Equal(new[] { "55", "1234", "1", "2", "4", "7", "40" }, run.Do("get FPSController TriggerCheck currentHealth", "get FPSController TriggerCheck points", "get FPSController TriggerCheck potions",
            "get FPSController TriggerCheck keys", "get FPSController TriggerCheck Level02Area01Spawner01KillCount",
            "get FPSController LevelingSystem level", "get FPSController LevelingSystem currentExperience"));
    }

    [Fact]
    public void MainMenuOfANewStartLoadsAGameSavedBefore()
    {
        var first = new Run().NewGame();
        first.Do("go LevelCheck1.12", "set FPSController TriggerCheck points 500", "press P", "click Save/LoadScreenButton",
            "click SaveScreenButton", "click SaveGame01Button", "click SaveConfirmButton");
        // A second Run on the same folder restarts the game, so points of 500 can only come from
        // the first Run's files.
        var run = new Run(first.DataFolder);
        run.Do("frames 200", "click MainMenuLoadScreenButton", "click MainMenuLoadGame01Button", "frames 2");
        Assert.Equal("500", run.Get("FPSController", "TriggerCheck", "points"));
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isActive"));
        Assert.Equal("False", run.Get("MainMenu", "GameObject", "activeSelf"));
    }

    [Fact]
    public void WalkingIntoAutoSaveWritesTheAutomaticSlot()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "go Auto-Save");
        // Entering the volume sets autoSaveCheck to 1 at once. The files appear after one frame,
        // and leaving sets the flag back to 0.
        Assert.Equal("1", run.Get("FPSController", "TriggerCheck", "autoSaveCheck"));
        run.Do("frames 1");
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isSaveDataAutoActive"));
        Assert.Equal(3, Files(run));
        run.Do("leave");
        Assert.Equal("0", run.Get("FPSController", "TriggerCheck", "autoSaveCheck"));
    }

    [Fact]
    public void AutoSaveKeepsTheSpotInsideItsVolumeAfterThePlayerLeaves()
    {
        var run = new Run().NewGame();
        run.Do("go Auto-Save", "frames 2");
        string inside = run.Get("FPSController", "Transform", "position");
        run.Do("leave", "frames 2", "press P", "click Save/LoadScreenButton", "click LoadScreenButton", "click LoadGameAutoButton", "frames 2");
        // The loaded position matches the one saved inside the volume with y 2 in place of 0, not
        // where the player stood after leaving.
        Assert.Equal(inside.Replace(", 0, ", ", 2, "), run.Get("FPSController", "Transform", "position"));
    }

    [Fact]
    public void GameOverReloadsTheLastSlotOrGoesBackToTheMainMenu()
    {
        var run = new Run().NewGame();
        // 300 points are auto-saved and then zeroed along with health, so the game-over load is
        // seen restoring 300.
        run.Do("go LevelCheck1.12", "set FPSController TriggerCheck points 300", "go Auto-Save", "frames 1", "leave",
            "set FPSController TriggerCheck points 0", "set FPSController TriggerCheck currentHealth 0", "frames 1");
        Assert.Equal("True", run.Get("GameOverScreen", "GameObject", "activeSelf"));
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        run.Do("click GameOverScreenLoadButton", "frames 2");
        Assert.Equal("300", run.Get("FPSController", "TriggerCheck", "points"));
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isActive"));
        Assert.Equal("False", run.Get("GameOverScreen", "GameObject", "activeSelf"));
        // Health of -5 also brings up the game-over screen, which this time is left through the
        // main-menu button.
        run.Do("set FPSController TriggerCheck currentHealth -5", "frames 1", "click GameOverScreenMainMenuButton", "frames 2");
        Assert.Equal("True", run.Get("MainMenu", "GameObject", "activeSelf"));
        Assert.Equal("False", run.Get("GameOverScreen", "GameObject", "activeSelf"));
    }

    [Fact]
    public void SavingIsRefusedInABossFightAndCancelWritesNothing()
    {
        var run = new Run().NewGame();
        // While isFightingBoss is True, Alpha1 on the save/load screen doesn't open the save
        // screen.
        run.Do("go LevelCheck1.12", "set FPSController TriggerCheck isFightingBoss True", "press P", "click Save/LoadScreenButton", "press Alpha1");
        Assert.Equal("False", run.Get("SaveScreen", "GameObject", "activeSelf"));
        // Cancel closes the warning and no file is written.
        run.Do("set FPSController TriggerCheck isFightingBoss False", "click SaveScreenButton", "click SaveGame01Button", "click SaveCancelButton");
        Assert.Equal("False", run.Get("SaveGameWarningScreen", "GameObject", "activeSelf"));
        Assert.Equal(0, Files(run));
    }

    [Fact]
    public void MainMenuLoadOfASlotNeverSavedDoesNothing()
    {
        var first = new Run().NewGame();
        // This key sequence saves only slot two, leaving slot 01 and the auto slot empty for the
        // second Run.
        first.Do("go LevelCheck1.12", "press P", "press Alpha3", "press Alpha1", "press LeftShift+Alpha2", "press Alpha1");
        var run = new Run(first.DataFolder);
        // Loads of both empty slots, by click and by Shift+1, leave the load screen up, the player
        // inactive and levelCheck at 1.1.
        run.Do("frames 200", "press Alpha2", "click MainMenuLoadGame01Button", "click MainMenuLoadAuto-SaveButton", "press LeftShift+Alpha1", "frames 1");
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        Assert.Equal("True", run.Get("MainMenuLoadScreen", "GameObject", "activeSelf"));
        Assert.Equal("1.1", run.Get("FPSController", "TriggerCheck", "levelCheck"));
    }
}
