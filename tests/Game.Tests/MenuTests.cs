/*
 * Drives a fresh game through the pause menu, its sub-screens, the map camera and the main menu
 * using typed key presses, clicks and frame steps. It reads object state back through Run.Get and
 * on-screen text through Run.Shown. Each test builds its own Run, and most start with NewGame, so
 * the intro has played and StartButton has been clicked before any input. The three helpers turn
 * repeated reads into single values: an object's activeSelf, the six TriggerCheck stats joined
 * with commas, and the map camera's X tilt. Order inside each Do call matters, because each key or
 * click acts on whatever screen the earlier lines left open.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Returns the printed activeSelf as the string "True" or "False", which is how the assertions
    /// below compare it. Get goes through Single, so it throws unless the host printed exactly one
    /// line.
    /// </summary>
    static string Active(Run run, string name) => run.Get(name, "GameObject", "activeSelf");

    /// <summary>
    /// Reads the stats in this fixed order into one string such as "110,110,15,5,4,4", so any
    /// expected string must list them in the same order.
    /// </summary>
    static string Stats(Run run) => string.Join(",", new[] { "maxHealth", "maxShield", "damage", "defense", "fireRate", "maxPotions" }
        .Select(m => run.Get("FPSController", "TriggerCheck", m)));

    /// <summary>
    /// The printed vector has the form "(x, y, z)". Trimming the parentheses and splitting on
    /// commas leaves x first, and it is parsed with the invariant culture so the decimal point
    /// reads the same whatever the current culture is.
    /// </summary>
    static float Tilt(Run run) =>
        float.Parse(run.Get("MapCamera", "Transform", "localEulerAngles").Trim('(', ')').Split(',')[0], CultureInfo.InvariantCulture);

    [Fact]
    public void PauseOpensEachScreenByKeyOrButtonAndPClosesThemAll()
    {
        var run = new Run().NewGame();
        // Before P opens the pause menu this button is inactive, so the host answers the click
        // with one error line instead of acting on it.
        Assert.Equal(new[] { "error: no active button ControlScreenButton" }, run.Do("click ControlScreenButton"));
        run.Do("press P");
        Assert.Equal("True", Active(run, "PauseMenu"));
        // Opening the pause menu clears the player's isActive flag. The last assertion checks that
        // it returns to True once P closes everything.
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        run.Do("press Alpha1");
        Assert.Equal("True", Active(run, "ControlScreen"));
        // After these two keys only the level-up screen is open, not the control screen.
        run.Do("press Alpha9", "press Alpha2");
        Assert.Equal("False", Active(run, "ControlScreen"));
        Assert.Equal("True", Active(run, "LevelUpScreen"));
        // Each sub-screen's back button returns to the pause menu so the next number key can open
        // another screen.
        run.Do("click LevelUpScreenBackButton", "press Alpha3");
        Assert.Equal("True", Active(run, "Save/LoadScreen"));
        run.Do("click Save/LoadScreenBackButton", "click ReplayLevelScreenButton");
        Assert.Equal("True", Active(run, "ReplayLevelScreen"));
        // The closing P comes while the control screen is open, so every screen must be inactive
        // afterwards, not only the pause menu.
        run.Do("press Alpha9", "click ControlScreenButton", "press P");
        Assert.Equal(new[] { "False", "False", "False", "False", "False" },
            new[] { "PauseMenu", "ControlScreen", "LevelUpScreen", "Save/LoadScreen", "ReplayLevelScreen" }.Select(s => Active(run, s)));
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isActive"));
    }

    [Fact]
    public void ControlScreenTogglesCrosshairVolumeAndMusic()
    {
        var run = new Run().NewGame();
        // X toggles the crosshair, and the frame step runs before the label colour is read.
        run.Do("press P", "press Alpha1", "press X", "frames 1");
        Assert.Equal("True", Active(run, "Crosshair"));
        Assert.Equal("green", run.Get("CrossHairText", "TextMeshProUGUI", "color"));
        run.Do("press X");
        Assert.Equal("False", Active(run, "Crosshair"));
        Assert.Equal("red", run.Get("CrossHairText", "TextMeshProUGUI", "color"));
        // Volume starts at 0.4 (the paused-music test keeps that value), so this Alpha1 on the
        // control screen raises it to 0.5, as both the text and the AudioSource show.
        run.Do("press Alpha1", "frames 1");
        Assert.Equal("0.5", run.Shown("VolumeText"));
        Assert.Equal("0.5", run.Get("GameAudio", "AudioSource", "volume"));
        // The button and Alpha2 each lower the volume by 0.1: 0.5 → 0.4 → 0.3.
        run.Do("click VolumeDownButton", "press Alpha2", "frames 1");
        Assert.Equal("0.3", run.Shown("VolumeText"));
        // Alpha3 pauses the music, so the button then offers Play. Clicking it resumes the music
        // and the label goes back to Pause.
        run.Do("press Alpha3", "frames 1");
        Assert.Equal("Play", run.Shown("Play/PauseButtonText"));
        Assert.Equal("False", run.Get("GameAudio", "AudioSource", "isPlaying"));
        run.Do("click Play/PauseButton", "frames 1");
        Assert.Equal("Pause", run.Shown("Play/PauseButtonText"));
        Assert.Equal("True", run.Get("GameAudio", "AudioSource", "isPlaying"));
    }

    [Fact]
    public void LevelUpScreenSpendsOnePointOnEachStat()
    {
        var run = new Run().NewGame();
        // Six points are granted and health is cut to 50. Three stats are raised by Shift+number
        // and three by their buttons, so both input paths spend one point each.
        run.Do("set FPSController LevelingSystem currentLevelPoints 6", "set FPSController LevelingSystem maxLevelPoints 6",
            "set FPSController TriggerCheck currentHealth 50", "press P", "press Alpha2",
            "press LeftShift+Alpha1", "click LevelUpShieldButton", "press LeftShift+Alpha3",
            "click LevelUpDefenseButton", "press LeftShift+Alpha6", "click LevelUpPotionButton", "frames 1");
        Assert.Equal("110,110,15,5,4,4", Stats(run));
        // currentHealth reads 110 rather than 50, so raising max health also sets current health
        // to the new maximum.
        Assert.Equal("110", run.Get("FPSController", "TriggerCheck", "currentHealth"));
        // All six points are spent, and the maximum stays at 6.
        Assert.Equal("Points: 0/6", run.Shown("LevelPointsText"));
        Assert.Equal(new[] { "110", "110", "15", "5", "4", "4" },
            new[] { "Health", "Shield", "Damage", "Defense", "FireRate", "Potion" }.Select(s => run.Shown($"LevelUp{s}Text")));
    }

    [Fact]
    public void MainMenuButtonOrShiftNineBringsBackTheIntroAndMenu()
    {
        var run = new Run().NewGame();
        // difficultyCheck is raised to 3 first so the return to the main menu can be seen
        // resetting it to 1, along with levelCheck to 1.1.
        run.Do("set FPSController TriggerCheck difficultyCheck 3", "press P", "click PauseMenuMainMenuButton", "frames 2");
        Assert.Equal("1.1", run.Get("FPSController", "TriggerCheck", "levelCheck"));
        Assert.Equal("1", run.Get("FPSController", "TriggerCheck", "difficultyCheck"));
        // Returning must not leave a second FPSController in the scene.
        Assert.Single(Engine.InScene(), g => g.name == "FPSController");
        // The text shown right after the return is kept, so the test can see the intro move on to
        // different text within 200 frames.
        string splash = run.Shown("MainMenuText");
        run.Do("frames 200");
        Assert.NotEqual(splash, run.Shown("MainMenuText"));
        Assert.Equal("True", Active(run, "StartButton"));
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        // Shift+9 in the pause menu takes the same route back as the button, again landing at
        // level 1.1 with StartButton shown.
        run.Do("click StartButton", "press P", "press LeftShift+Alpha9", "frames 200");
        Assert.Equal("1.1", run.Get("FPSController", "TriggerCheck", "levelCheck"));
        Assert.Equal("True", Active(run, "StartButton"));

        // From the end-of-difficulty screen Shift+9 goes back as the button does, health refilled.
        run.Do("click StartButton", "set FPSController TriggerCheck currentHealth 40", "set FPSController TriggerCheck teleporterCheck 3.4",
            "set GameManager GameManager isEndGameScreenActive True", "press LeftShift+Alpha9", "frames 2");
        Assert.Equal("1.1", run.Get("FPSController", "TriggerCheck", "levelCheck"));
        Assert.Equal("100", run.Get("FPSController", "TriggerCheck", "currentHealth"));
    }

    [Fact]
    public void MapOpensOnlyOutsideThePauseMenuZoomsWithinBoundsAndCloses()
    {
        var run = new Run().NewGame();
        // Alpha9 pressed while paused leaves the map camera off, even after P has closed the menu.
        run.Do("press P", "press Alpha9", "press P");
        Assert.Equal("False", run.Get("MapCamera", "Camera", "enabled"));
        // Outside the pause menu Alpha9 swaps to the map camera, shows the arrow and controls, and
        // stops the player.
        run.Do("press Alpha9");
        Assert.Equal("True", run.Get("MapCamera", "Camera", "enabled"));
        Assert.Equal("False", run.Get("FirstPersonCharacter", "Camera", "enabled"));
        Assert.Equal("True", run.Get("PlayerArrow", "MeshRenderer", "enabled"));
        Assert.Equal("True", Active(run, "MapControls"));
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        // Each hold is expected to end exactly on a bound: 20 after zooming in with Alpha1, and
        // 150 after zooming out with Alpha2.
        run.Do("hold Alpha1", "frames 40", "release Alpha1");
        Assert.Equal("20", run.Get("MapCamera", "Camera", "orthographicSize"));
        run.Do("hold Alpha2", "frames 140", "release Alpha2");
        Assert.Equal("150", run.Get("MapCamera", "Camera", "orthographicSize"));
        // A second Alpha9 undoes every change the first one made.
        run.Do("press Alpha9");
        Assert.Equal("False", run.Get("MapCamera", "Camera", "enabled"));
        Assert.Equal("True", run.Get("FirstPersonCharacter", "Camera", "enabled"));
        Assert.Equal("False", Active(run, "MapControls"));
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isActive"));
    }

    [Fact]
    public void MapTiltsToSixtyDegreesAndStops()
    {
        // No NewGame here: the tilt is measured during the first frames after start.
        var run = new Run();
        run.Do("frames 60");
        // After 60 frames the angle is 30 to two decimal places, half of the 60-degree end point.
        Assert.Equal(30f, Tilt(run), 2);
        run.Do("frames 100");
        float tilt = Tilt(run);
        // After 160 frames the angle lies between 60 and 60.5, which allows a last step to pass 60
        // slightly. It must then stay exactly the same for 100 more frames.
        Assert.InRange(tilt, 60f, 60.5f);
        run.Do("frames 100");
        Assert.Equal(tilt, Tilt(run));
    }

    [Fact]
    public void LevelUpWithNoPointLeftChangesNothing()
    {
        var run = new Run().NewGame();
        // A new game has no level points (asserted as 0 below), so every key and button press must
        // leave the stats string unchanged.
        run.Do("press P", "press Alpha2");
        string before = Stats(run);
        run.Do("press LeftShift+Alpha1", "press LeftShift+Alpha2", "press LeftShift+Alpha3", "press LeftShift+Alpha4",
            "press LeftShift+Alpha5", "press LeftShift+Alpha6", "click LevelUpHealthButton", "click LevelUpShieldButton",
            "click LevelUpDamageButton", "click LevelUpDefenseButton", "click LevelUpFireRateButton", "click LevelUpPotionButton");
        Assert.Equal(before, Stats(run));
        Assert.Equal("0", run.Get("FPSController", "LevelingSystem", "currentLevelPoints"));
    }

    [Fact]
    public void ResetPointsNeedsLevelFiftyAndOneHundredThousandPoints()
    {
        var run = new Run().NewGame();
        // The first try fails with level 49 despite 100000 points, by button and by Shift+0.
        run.Do("set FPSController LevelingSystem maxLevelPoints 10", "set FPSController TriggerCheck damage 60",
            "set FPSController LevelingSystem level 49", "set FPSController TriggerCheck points 100000",
            "press P", "press Alpha2", "click ResetPointsButton", "press LeftShift+Alpha0");
        // The second try fails with level 50 but 99999 points, one short.
        run.Do("set FPSController LevelingSystem level 50", "set FPSController TriggerCheck points 99999",
            "click ResetPointsButton", "press LeftShift+Alpha0");
        // Neither try refunds anything: the points stay at 0 and damage stays at the 60 that was
        // set.
        Assert.Equal("0", run.Get("FPSController", "LevelingSystem", "currentLevelPoints"));
        Assert.Equal("60", run.Get("FPSController", "TriggerCheck", "damage"));
        // With both conditions met, the reset returns all ten points, puts damage back to 10 and
        // spends the points down to 0.
        run.Do("set FPSController TriggerCheck points 100000", "press LeftShift+Alpha0");
        Assert.Equal("10", run.Get("FPSController", "LevelingSystem", "currentLevelPoints"));
        Assert.Equal("10", run.Get("FPSController", "TriggerCheck", "damage"));
        Assert.Equal("0", run.Get("FPSController", "TriggerCheck", "points"));
    }

    [Fact]
    public void VolumeSnapsToOneAndZeroAtTheEnds()
    {
        var run = new Run().NewGame();
        run.Do("press P", "press Alpha1");
        // Seven raises from 0.4 would reach 1.1, so the shown value must stop at 1.
        run.Do(Enumerable.Repeat("press Alpha1", 7).Append("frames 1").ToArray());
        Assert.Equal("1", run.Shown("VolumeText"));
        // Eleven lowers from 1 would reach -0.1, so both the text and the AudioSource read 0.
        run.Do(Enumerable.Repeat("press Alpha2", 11).Append("frames 1").ToArray());
        Assert.Equal("0", run.Shown("VolumeText"));
        Assert.Equal("0", run.Get("GameAudio", "AudioSource", "volume"));
    }

    [Fact]
    public void VolumeKeysAreIgnoredWhileTheMusicIsPaused()
    {
        var run = new Run().NewGame();
        // Alpha3 pauses the music right after the control screen opens. The two raises and one
        // lower that follow are ignored, so the volume stays at its starting 0.4.
        run.Do("press P", "press Alpha1", "press Alpha3", "press Alpha1", "press Alpha1", "press Alpha2", "frames 1");
        Assert.Equal("0.4", run.Shown("VolumeText"));
    }
}
