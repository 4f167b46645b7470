/*
 * Checks the game's start-up flow and the basic HUD by driving a Run with text commands and
 * reading object state back as strings. Each test builds a fresh Run and advances it with commands
 * such as frames, press, click and set, then reads members with Get and on-screen text with Shown.
 * Tests that need a game in progress start from Run().NewGame(), which leaves the player at stage
 * 1.11 with the HUD up.
 */
using System.Linq;
using Xunit;

public class BaseTests
{
    [Fact]
    public void IntroShowsSplashLinesThenTitleAndOnlyThenLetsTheGameStart()
    {
        var run = new Run();
        run.Do("frames 1");
        string first = run.Shown("MainMenuText");
        // Clicking before the menu is up fails with an error line rather than starting the game,
        // and the player controller stays inactive.
        Assert.Equal(new[] { "error: no active button StartButton" }, run.Do("click StartButton"));
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        run.Do("frames 60");
        string second = run.Shown("MainMenuText");
        run.Do("frames 60");
        string third = run.Shown("MainMenuText");
        Assert.Equal("False", run.Get("StartButton", "GameObject", "activeSelf"));
        // The frames so far total 1 + 60 + 60 = 121 with the start button still hidden; 61 more,
        // 182 in all, bring up the title and both buttons.
        run.Do("frames 61");
        string title = run.Shown("MainMenuText");
        // Distinct drops repeated texts and the whitespace filter ignores a blank reading, so each
        // of the four readings must be a different visible text.
        Assert.Equal(4, new[] { first, second, third, title }.Distinct().Count(t => !string.IsNullOrWhiteSpace(t)));
        Assert.Equal("True", run.Get("StartButton", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get("MainMenuLoadScreenButton", "GameObject", "activeSelf"));
    }

    [Fact]
    public void NewGameByButtonStartsLevelOneWithTheHud()
    {
        var run = new Run().NewGame();
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isActive"));
        Assert.Equal("1.11", run.Get("FPSController", "TriggerCheck", "levelCheck"));
        Assert.Equal("False", run.Get("MainMenu", "GameObject", "activeSelf"));
        Assert.Null(run.Shown("MainMenuText"));
        Assert.Equal("Health: 100", run.Shown("HealthText"));
        Assert.Equal("Level: 1", run.Shown("LevelText"));
        Assert.Equal("Points: 0", run.Shown("PointsText"));
        Assert.Equal("Potions: 3", run.Shown("PotionsText"));
        Assert.NotNull(run.Shown("ExperienceText"));
        Assert.NotNull(run.Shown("KeysText"));
        Assert.NotNull(run.Shown("DifficultyText"));
        Assert.NotNull(run.Shown("TerminalsActivatedText"));
    }

    [Fact]
    public void NewGameByKeyOnlyOnceTheMenuIsUp()
    {
        var run = new Run();
        // At frame 10 the menu is not up yet, so Alpha1 must be ignored; after 200 more frames the
        // same key starts the game within one frame.
        run.Do("frames 10", "press Alpha1");
        Assert.Equal("False", run.Get("FPSController", "TriggerCheck", "isActive"));
        run.Do("frames 200", "press Alpha1", "frames 1");
        Assert.Equal("True", run.Get("FPSController", "TriggerCheck", "isActive"));
        Assert.Equal("1.11", run.Get("FPSController", "TriggerCheck", "levelCheck"));
    }

    [Fact]
    public void HudFollowsHealthShieldAndExperience()
    {
        var run = new Run().NewGame();
        run.Do("set FPSController TriggerCheck currentHealth 80", "frames 1");
        Assert.Equal("Health: 80", run.Shown("HealthText"));
        Assert.Equal("80", run.Get("HealthBar", "Slider", "value"));
        run.Do("set FPSController TriggerCheck currentShield 40", "frames 1");
        // Once a shield is set, HealthText shows the shield value rather than health.
        Assert.Equal("Shield: 40", run.Shown("HealthText"));
        Assert.Equal("40", run.Get("ShieldBar", "Slider", "value"));
        run.Do("set FPSController LevelingSystem currentExperience 30", "frames 1");
        Assert.Equal("30", run.Get("ExperienceBar", "Slider", "value"));
    }

    [Fact]
    public void LevelingRaisesOneLevelAFrameWithItsPoints()
    {
        var run = new Run().NewGame();
        // Experience far above any threshold still raises only one level per frame: level 2 with
        // one level point after this frame, level 3 after the next, level 5 two frames later.
        run.Do("set FPSController LevelingSystem currentExperience 100000", "frames 1");
        Assert.Equal("2", run.Get("FPSController", "LevelingSystem", "level"));
        Assert.Equal("1", run.Get("FPSController", "LevelingSystem", "currentLevelPoints"));
        run.Do("frames 1");
        Assert.Equal("3", run.Get("FPSController", "LevelingSystem", "level"));
        run.Do("frames 2");
        Assert.Equal("Level: 5", run.Shown("LevelText"));
    }
}
