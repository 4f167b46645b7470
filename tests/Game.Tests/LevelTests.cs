/*
 * Tests stage volumes, area visibility, auto-doors, teleporters, level exits, the replay menu and
 * the level 1 boss arena. Entering a LevelCheck volume sets levelCheck to the volume's number
 * along with the portion, area and exact level read back here; volume 1.32, for example, gives
 * area 3, portion 2 and exact level 1. Teleporters and exits act on E and need a frame or two
 * before the move or load shows. ToLevel reaches later levels without walking to their exits.
 */
using Xunit;

public class LevelTests
{
    const string Tc = "FPSController";

    /// <summary>From a new game, straight through the level 1 exit (build index 1) and, when asked, the level 2 exit (build index 2).</summary>
    static Run ToLevel(int level)
    {
        var run = new Run().NewGame();
        if (level >= 2) run.Do("set FPSController TriggerCheck teleporterCheck 2", "press E", "frames 1");
        if (level >= 3) run.Do("set FPSController TriggerCheck teleporterCheck 2.4", "press E", "frames 1");
        return run;
    }

    [Fact]
    public void StageVolumeSetsTheStageAndShowsOnlyItsArea()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "go LevelCheck1.32", "frames 1");
        Assert.Equal("1.32", run.Get(Tc, "TriggerCheck", "levelCheck"));
        Assert.Equal("2", run.Get(Tc, "TriggerCheck", "portionCheck"));
        Assert.Equal("3", run.Get(Tc, "TriggerCheck", "areaCheck"));
        Assert.Equal("1", run.Get(Tc, "TriggerCheck", "exactLevelCheck"));
        // Only Area03's objects stay active; the other three areas are hidden.
        Assert.Equal("False", run.Get("Area01GameObjects", "GameObject", "activeSelf"));
        Assert.Equal("False", run.Get("Area02GameObjects", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get("Area03GameObjects", "GameObject", "activeSelf"));
        Assert.Equal("False", run.Get("Area04GameObjects", "GameObject", "activeSelf"));
    }

    [Fact]
    public void AutoDoorOpensAtTheAreaCountAndItsTeleporterFlareLightsWhileOneIsHeld()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "set FPSController TriggerCheck terminalsActivated 2", "frames 1");
        // Two of three terminals keep the area 1 auto-door shut.
        Assert.Equal("False", run.Get("Level01Area01Auto-Door01_Henge", "Animator", "isDoorOpen"));
        run.Do("set FPSController TriggerCheck terminalsActivated 3", "hold Alpha1");
        // Setting the third opens it at once, disables its trigger and sets the open flag, while
        // area 2's door stays shut.
        Assert.Equal("True", run.Get("Level01Area01Auto-Door01_Henge", "Animator", "isDoorOpen"));
        Assert.Equal("False", run.Get("Level01Area01Auto-Door01_Trigger", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get(Tc, "TriggerCheck", "isLevel01Area01AutoDoor01Open"));
        Assert.Equal("True", run.Get("Level01Area01Teleporter(Area02)", "LensFlare", "enabled"));
        // The open door's teleporter marker lights at 0.5 while Alpha1 is held and goes dark on
        // release.
        Assert.Equal("0.5", run.Get("Level01Area01Teleporter(Area02)", "LensFlare", "brightness"));
        Assert.Equal("False", run.Get("Level01Area02Auto-Door01_Henge", "Animator", "isDoorOpen"));
        run.Do("release Alpha1");
        Assert.Equal("False", run.Get("Level01Area01Teleporter(Area02)", "LensFlare", "enabled"));
    }

    [Fact]
    public void TeleporterPromptsAtItsStageMovesThePlayerOnEAndLeavingClearsThePrompt()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.18", "go Level01Area01Teleporter(Area02)");
        // At stage 1.18 the teleporter prompts with its destination; leaving clears both the
        // prompt and teleporterCheck.
        Assert.Equal("Level01Area02(E)", run.Shown("ActivationText"));
        run.Do("leave");
        Assert.Equal("", run.Shown("ActivationText"));
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "teleporterCheck"));
        run.Do("go Level01Area01Teleporter(Area02)", "press E", "frames 1");
        Assert.Equal("1.21", run.Get(Tc, "TriggerCheck", "levelCheck"));
        // E plus one frame moves the player to area 2's start, sets stage 1.21, shows area 2 and
        // clears the prompt.
        Assert.Equal("(1.73, 0, -268.43)", run.Get(Tc, "Transform", "position"));
        Assert.Equal("True", run.Get("Area02GameObjects", "GameObject", "activeSelf"));
        Assert.Equal("", run.Shown("ActivationText"));
    }

    [Fact]
    public void TeleportersPromptOnlyAtTheirStageAndTheLevelExitWaitsForIt()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.17", "go Level01Area01Teleporter(Area02)");
        // At stage 1.17 the same teleporter gives no prompt.
        Assert.Equal("", run.Shown("ActivationText"));
        run.Do("go LevelCheck1.445", "frames 1", "go Level01Area04Teleporter(Level02)", "press E", "frames 1");
        // The level exit at 1.445, before the boss stage, neither prompts nor loads: the stage,
        // teleporterCheck and Level01Manager are unchanged.
        Assert.Equal("", run.Shown("ActivationText"));
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "teleporterCheck"));
        Assert.Equal("1.445", run.Get(Tc, "TriggerCheck", "levelCheck"));
        Assert.Equal("True", run.Get("Level01Manager", "GameObject", "activeSelf"));
    }

    [Fact]
    public void LevelExitsLoadTheNextLevelWithTheSamePlayerAndTheLastOneRaisesTheDifficultyAndResets()
    {
        var run = new Run().NewGame();
        run.Do("set FPSController TriggerCheck points 1234", "go LevelCheck1.447", "frames 1", "go Level01Area04Teleporter(Level02)");
        Assert.Equal("Level02Area01(E)", run.Shown("ActivationText"));
        // The load needs two frames; terminalsActivated is then set to 22, and one more frame
        // opens level 2's first auto-door.
        run.Do("press E", "frames 2", "set FPSController TriggerCheck terminalsActivated 22", "frames 1");
        Assert.Equal("2.11", run.Get(Tc, "TriggerCheck", "levelCheck"));
        // Points carry over with the same player, while Level01Manager is gone with level 1's
        // scene.
        Assert.Equal("1234", run.Get(Tc, "TriggerCheck", "points"));
        Assert.Equal("True", run.Get("Level02Area01Auto-Door01_Henge", "Animator", "isDoorOpen"));
        Assert.Equal(new[] { "error: no object Level01Manager" }, run.Do("get Level01Manager GameObject activeSelf"));

        run.Do("go LevelCheck2.445", "frames 1", "go Level02Area04Teleporter(Level03)", "press E", "frames 2",
            "set FPSController TriggerCheck terminalsActivated 45", "frames 1");
        Assert.Equal("3.11", run.Get(Tc, "TriggerCheck", "levelCheck"));
        // Level 3 follows the same pattern, with 45 terminals opening its first auto-door.
        Assert.Equal("True", run.Get("Level03Area01Auto-Door01_Henge", "Animator", "isDoorOpen"));

        // Keys, an unlocked level 2 door and a dead boss are set up first so the reset after the
        // last exit can be seen.
        run.Do("set FPSController TriggerCheck keys 2", "set FPSController TriggerCheck isLevel02Area01KeyDoor01Locked False",
            "set FPSController TriggerCheck isBoss01Dead True", "go LevelCheck3.464", "frames 1",
            "go Level03Area04Teleporter(Level01)", "press E", "frames 2");
        // The last exit raises difficulty to 2, starts level 1 at stage 1.101, zeroes keys and
        // terminals, relocks doors, revives the boss and closes the auto-door, but keeps the
        // points.
        Assert.Equal("2", run.Get(Tc, "TriggerCheck", "difficultyCheck"));
        Assert.Equal("1.101", run.Get(Tc, "TriggerCheck", "levelCheck"));
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "keys"));
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "terminalsActivated"));
        Assert.Equal("True", run.Get(Tc, "TriggerCheck", "isLevel02Area01KeyDoor01Locked"));
        Assert.Equal("False", run.Get(Tc, "TriggerCheck", "isBoss01Dead"));
        Assert.Equal("False", run.Get("Level01Area01Auto-Door01_Henge", "Animator", "isDoorOpen"));
        Assert.Equal("1234", run.Get(Tc, "TriggerCheck", "points"));
    }

    [Fact]
    public void ReplayShowsReachedLevelsAndLoadsTheirStart()
    {
        var run = new Run().NewGame();
        run.Do("press P", "click ReplayLevelScreenButton");
        // Only reached levels have active replay buttons; with level 2 never reached, clicking its
        // button errors and LeftShift+Alpha2 leaves the player at 1.11.
        Assert.Equal(new[] { "error: no active button ReplayLevel02" }, run.Do("click ReplayLevel02"));
        run.Do("press LeftShift+Alpha2", "frames 1");
        Assert.Equal("1.11", run.Get(Tc, "TriggerCheck", "levelCheck"));

        run = ToLevel(3);
        run.Do("press P", "click ReplayLevelScreenButton");
        Assert.Equal("True", run.Get("ReplayLevel02", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get("ReplayLevel03", "GameObject", "activeSelf"));
        // After reaching level 3 both buttons show; a click loads level 2 in two frames, closes
        // the pause menu and reactivates the player.
        run.Do("click ReplayLevel02", "frames 2");
        Assert.Equal("2.11", run.Get(Tc, "TriggerCheck", "levelCheck"));
        Assert.Equal("False", run.Get("PauseMenu", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get(Tc, "TriggerCheck", "isActive"));
        // P then Alpha4 reach the replay choices by keyboard, and LeftShift with a digit loads
        // that level within one frame.
        run.Do("press P", "press Alpha4", "press LeftShift+Alpha3", "frames 1");
        Assert.Equal("3.11", run.Get(Tc, "TriggerCheck", "levelCheck"));
        run.Do("press P", "press Alpha4", "press LeftShift+Alpha1", "frames 1");
        Assert.Equal("1.11", run.Get(Tc, "TriggerCheck", "levelCheck"));
        // Replaying level 1 puts the player at its start, (0, 1.5, 4).
        Assert.Equal("(0, 1.5, 4)", run.Get(Tc, "Transform", "position"));
    }

    [Fact]
    public void LastTeleporterAtDifficultyTenEndsTheGame()
    {
        var run = ToLevel(3);
        run.Do("set FPSController TriggerCheck difficultyCheck 10", "go LevelCheck3.464", "frames 1",
            "go Level03Area04Teleporter(Level01)", "frames 1");
        // At difficulty 10 the last teleporter ends the game instead: the end screen shows with no
        // next difficulty button, and the player is deactivated.
        Assert.Equal("EndofDifficulty(E)", run.Shown("ActivationText"));
        Assert.Equal("True", run.Get("EndGameScreen", "GameObject", "activeSelf"));
        Assert.Equal("Congratulations! ALL DIFFICULTIES BEAT", run.Shown("EndGameText"));
        Assert.Equal("False", run.Get("NextDifficultyButton", "GameObject", "activeSelf"));
        Assert.Equal("False", run.Get(Tc, "TriggerCheck", "isActive"));
    }

    [Fact]
    public void BossVolumeStartsTheFightAndLocksTheArenaUntilTheBossDies()
    {
        var run = new Run().NewGame();
        run.Do("set FPSController TriggerCheck terminalsActivated 18", "go LevelCheck1.445", "frames 1");
        Assert.Equal("True", run.Get("Level01Boss", "GameObject", "activeSelf"));
        // With 18 terminals active, reaching 1.445 shows the boss and opens the area 4 auto-door.
        Assert.Equal("True", run.Get("Level01Area04Auto-Door01_Henge", "Animator", "isDoorOpen"));
        run.Do("go LevelCheck1.446", "frames 1");
        Assert.Equal("1.446", run.Get(Tc, "TriggerCheck", "levelCheck"));
        Assert.Equal("True", run.Get(Tc, "TriggerCheck", "isFightingBoss"));
        Assert.Equal("True", run.Get("Boss01InvisibleWalls", "GameObject", "activeSelf"));
        Assert.Equal("False", run.Get("LevelCheck1.446", "GameObject", "activeSelf"));
        // Entering 1.446 starts the fight: the walls go up, the volume is disabled and the
        // auto-door shuts.
        Assert.Equal("False", run.Get("Level01Area04Auto-Door01_Henge", "Animator", "isDoorOpen"));
        run.Do("set FPSController TriggerCheck isBoss01Dead True", "frames 1");
        // Once isBoss01Dead is set, one frame drops the walls, re-enables the volume and opens
        // both the auto-door and the boss door.
        Assert.Equal("False", run.Get("Boss01InvisibleWalls", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get("LevelCheck1.446", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get("Level01Area04Auto-Door01_Henge", "Animator", "isDoorOpen"));
        Assert.Equal("True", run.Get("Level01BossDoor_Henge", "Animator", "isDoorOpen"));
    }
}
