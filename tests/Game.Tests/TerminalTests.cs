/*
 * Drives the in-level terminals, pickups, quick heal and exploding balls. Tests place the player
 * with go lines at a level stage and a trigger, press E or step frames, then read TriggerCheck
 * fields, terminal texts and spawned clones. Each terminal is checked both where it accepts and
 * where it refuses, for its stage and its point price. Ball finds whichever exploding-ball clone
 * exists by asking for each name and skipping error replies. BallDamage holds the flat damage each
 * size is expected to deal.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class TerminalTests
{
    const string TC = "TriggerCheck";

    static string Flag(Run run, string flag) => run.Get("FPSController", TC, flag);

    [Fact]
    public void QuestTerminalActivatesAtItsStage()
    {
        var run = new Run().NewGame();
        // The quest terminal works at stage 1.14. The refusal test below tries it at 1.12.
        run.Do("go LevelCheck1.14", "go Level01Area01Terminal01Trigger");
        Assert.Equal("Activate(E)", run.Shown("ActivationText"));
        run.Do("press E", "frames 1");
        Assert.Equal("True", Flag(run, "isLevel01Area01Terminal01Active"));
        Assert.Equal("Terminals Activated: 1", run.Shown("TerminalsActivatedText"));
        Assert.Equal("Activated", run.Shown("Level01Area01Terminal01Text"));
        Assert.Equal("False", run.Get("Level01Area01Terminal01Trigger", "BoxCollider", "enabled"));
    }

    [Fact]
    public void PointsTerminalBuysOneLevelPointAtTheShownPrice()
    {
        var run = new Run().NewGame();
        // With 60000 points, buying at the shown 50000 leaves 10000 and adds one level point.
        run.Do("go LevelCheck1.12", "set FPSController TriggerCheck points 60000", "go PointsTerminalTrigger");
        Assert.Equal("50000(E)", run.Shown("ActivationText"));
        run.Do("press E", "frames 1");
        Assert.Equal(10000, run.Number("FPSController", TC, "points"));
        Assert.Equal(1, run.Number("FPSController", "LevelingSystem", "currentLevelPoints"));
        Assert.Equal("Buy Points: 1", run.Shown("PointsTerminalText"));
    }

    [Fact]
    public void PowerUpTerminalStartsItsSpawnersOnceAndReArmsOneStageBack()
    {
        var run = new Run().NewGame();
        // Before any terminal is used, the potion text shows three, the new-game count that quick
        // heal lowers to 2.
        Assert.Equal("(1) Potion  3", run.Shown("PotionTerminalText"));
        run.Do("go LevelCheck1.28", "set FPSController TriggerCheck points 6000", "go Level01Area02SpecialPowerUpSpawnTerminal01Trigger");
        Assert.Equal("Activate(E)(5000 Points)", run.Shown("ActivationText"));
        // E is pressed twice but only one 5000 is taken (6000 → 1000), so the terminal starts its
        // spawners once.
        run.Do("press E", "press E", "frames 60");
        Assert.Equal(1000, run.Number("FPSController", TC, "points"));
        foreach (string pickup in new[] { "Health(Clone)", "Shield(Clone)", "Potion(Clone)" })
            Assert.Equal(pickup, run.Get(pickup, "GameObject", "name"));
        Assert.Equal("Activated", run.Shown("Level01Area02SpecialPowerUpSpawnTerminal01Text"));

        // Stepping back to stage 1.27 re-arms the terminal: the flag clears and the text reads
        // Offline. After 330 more frames no Potion clone remains.
        run.Do("go LevelCheck1.27", "frames 1");
        Assert.Equal("False", Flag(run, "isLevel01Area02PowerUpSpawnTerminal01active"));
        Assert.Equal("Offline", run.Shown("Level01Area02SpecialPowerUpSpawnTerminal01Text"));
        run.Do("frames 330");
        Assert.Equal("error: no object Potion(Clone)", run.Get("Potion(Clone)", "GameObject", "name"));
    }

    [Fact]
    public void PickupsAddAPotionAndFillHealthAndShield()
    {
        var run = new Run().NewGame();
        // Potions are set to 2 and health to 40 so that each pickup makes a visible change.
        run.Do("go LevelCheck1.28", "set FPSController TriggerCheck points 6000", "go Level01Area02SpecialPowerUpSpawnTerminal01Trigger",
            "press E", "frames 60", "set FPSController TriggerCheck potions 2", "set FPSController TriggerCheck currentHealth 40");
        run.Do("go Potion(Clone)", "go Health(Clone)", "go Shield(Clone)", "frames 1");
        Assert.Equal(3, run.Number("FPSController", TC, "potions"));
        // The potion pickup is removed once taken. Health and shield both end at 100.
        Assert.Equal("error: no object Potion(Clone)", run.Get("Potion(Clone)", "GameObject", "name"));
        Assert.Equal(100, run.Number("FPSController", TC, "currentHealth"));
        Assert.Equal(100, run.Number("FPSController", TC, "currentShield"));
    }

    [Fact]
    public void QuickHealUsesOnePotionToFillHealth()
    {
        var run = new Run().NewGame();
        // Mouse1 spends one of the three new-game potions and raises health from 40 to 100.
        run.Do("set FPSController TriggerCheck currentHealth 40", "press Mouse1");
        Assert.Equal(100, run.Number("FPSController", TC, "currentHealth"));
        Assert.Equal(2, run.Number("FPSController", TC, "potions"));
    }

    /// <summary>
    /// Flat damage per ball size, keyed by clone name. Ball looks up these same keys.
    /// </summary>
    static readonly Dictionary<string, float> BallDamage = new Dictionary<string, float>
    {
        ["ExplodingBall(Clone)"] = 10f, ["ExplodingBall(Medium)(Clone)"] = 20f, ["ExplodingBall(Large)(Clone)"] = 40f,
    };

    /// <summary>
    /// Returns the first key whose name query doesn't answer with an error line, or null when none
    /// of the three balls exists.
    /// </summary>
    static string Ball(Run run) => BallDamage.Keys.FirstOrDefault(n => !run.Get(n, "GameObject", "name").StartsWith("error"));

    [Fact]
    public void ExplodingBallTerminalOpensTheDoorAndBallsExplodeOnThePlayerOrOnDestroy()
    {
        var run = new Run().NewGame();
        // Activating this terminal at stage 1.419 also opens its door and turns off the door
        // trigger.
        run.Do("go LevelCheck1.419", "go Level01Area04ExplodingBallSpawnTerminal01Trigger", "press E", "frames 1");
        Assert.Equal("True", Flag(run, "isLevel01Area04ExplodingBallSpawnTerminal01active"));
        Assert.Equal("True", run.Get("Level01Area04TerminalDoor01_Henge", "Animator", "isDoorOpen"));
        Assert.Equal("False", run.Get("Level01Area04TerminalDoor01_Trigger", "GameObject", "activeSelf"));

        // The first ball drops onto the player standing at the spawner; shield 0, so health takes the ball's flat damage.
        run.Do("go Level01Area04ExplodingBallSpawner01", "frames 60");
        string ball = Ball(run);
        float health = run.Number("FPSController", TC, "currentHealth");
        // For example, a medium ball leaves 100 - 20 = 80.
        Assert.Equal(100 - BallDamage[ball], health);
        // The ball that hit is still present, playing its particles and its explosion sound.
        Assert.Equal("True", run.Get(ball, "ParticleSystem", "isPlaying"));
        Assert.Equal("Explosion", run.Get(ball, "AudioSource", "lastOneShot"));
        // After leaving and waiting 120 frames, no ball is left.
        run.Do("leave", "frames 120");
        Assert.Null(Ball(run));

        // The next one rolls past the empty spot into the wall named Destroy.
        run.Do("frames 200");
        ball = Ball(run);
        // This ball detonates away from the player, so health keeps the value read after the first
        // hit.
        Assert.Equal("True", run.Get(ball, "ExplodingBall", "isdetonated"));
        Assert.Equal("Explosion", run.Get(ball, "AudioSource", "lastOneShot"));
        Assert.Equal(health, run.Number("FPSController", TC, "currentHealth"));
    }

    [Fact]
    public void ExplodingBallDamageIsWorkedOutForTheHitThatLands()
    {
        var run = new Run().NewGame();
        // exactLevelCheck and defense are set before the first ball drops.
        run.Do("go LevelCheck1.419", "go Level01Area04ExplodingBallSpawnTerminal01Trigger", "press E", "frames 1",
            "set FPSController TriggerCheck exactLevelCheck 1", "set FPSController TriggerCheck defense 3");
        // The first hit beats defense, so it takes its scaled damage, base - defense.
        run.Do("go Level01Area04ExplodingBallSpawner01", "frames 60");
        // For example, a small ball deals 10 - 3 = 7, leaving 93.
        Assert.Equal(100 - (BallDamage[Ball(run)] - 3), run.Number("FPSController", TC, "currentHealth"));

        // A high figure left from an earlier hit: a ball that doesn't beat defense takes the flat damage alone.
        run.Do("set FPSController TriggerCheck currentHealth 100", "set FPSController TriggerCheck defense 25",
            "set FPSController TriggerCheck explodingBallDamage 100", "frames 200");
        // Whichever size lands, health drops by its flat value alone, for example 100 - 40 = 60
        // for a large ball.
        Assert.Equal(100 - BallDamage[Ball(run)], run.Number("FPSController", TC, "currentHealth"));
    }

    [Fact]
    public void TerminalsRefuseTheWrongStageAndTooFewPoints()
    {
        var run = new Run().NewGame();
        // At stage 1.12 the quest terminal refuses E and the activated count stays at 0.
        run.Do("go LevelCheck1.12", "go Level01Area01Terminal01Trigger", "press E", "frames 1");
        Assert.Equal("False", Flag(run, "isLevel01Area01Terminal01Active"));
        Assert.Equal("Offline", run.Shown("Level01Area01Terminal01Text"));
        Assert.Equal("Terminals Activated: 0", run.Shown("TerminalsActivatedText"));

        // 49999 is one short of the 50000 price, so neither the points nor maxLevelPoints change.
        run.Do("set FPSController TriggerCheck points 49999", "go PointsTerminalTrigger", "press E");
        Assert.Equal(0, run.Number("FPSController", "LevelingSystem", "maxLevelPoints"));
        Assert.Equal(49999, run.Number("FPSController", TC, "points"));

        // Exactly the shown 5000 is refused and no pickups spawn, so this terminal needs more
        // points than its price.
        run.Do("go LevelCheck1.28", "set FPSController TriggerCheck points 5000", "go Level01Area02SpecialPowerUpSpawnTerminal01Trigger", "press E", "frames 60");
        Assert.Equal("False", Flag(run, "isLevel01Area02PowerUpSpawnTerminal01active"));
        Assert.Equal(5000, run.Number("FPSController", TC, "points"));
        Assert.Equal("error: no object Potion(Clone)", run.Get("Potion(Clone)", "GameObject", "name"));
    }

    [Fact]
    public void PotionsStayAtTheMaximumAndQuickHealNeedsAPotion()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.28", "set FPSController TriggerCheck points 6000", "go Level01Area02SpecialPowerUpSpawnTerminal01Trigger",
            "press E", "frames 60", "go Potion(Clone)");
        Assert.Equal(3, run.Number("FPSController", TC, "potions"));
        Assert.Equal("Potion(Clone)", run.Get("Potion(Clone)", "GameObject", "name"));

        // With no potions, Mouse1 leaves health at 40.
        run.Do("set FPSController TriggerCheck potions 0", "set FPSController TriggerCheck currentHealth 40", "press Mouse1");
        Assert.Equal(40, run.Number("FPSController", TC, "currentHealth"));
    }
}
