/*
 * Exercises shooting, spawners, enemies, the level 1 boss and hazards by moving the player into
 * named volumes with go, holding or pressing inputs and counting frames. Exists treats an error
 * line from a get as a missing object, Vector parses a "(x, y, z)" reading into floats, and Number
 * gives a reading as a float. Frame counts work at 60 frames a second, as the spike bar check
 * shows: 10 frames at 5 units a second move it 10 * 5 / 60 units. LevelOneEnemies ties each
 * spawned enemy name to the stats it must carry.
 */
using System.Globalization;
using System.Linq;
using Xunit;

public class CombatTests
{
    const string Tc = "FPSController";

    /// <summary>Level 1's enemy types with their health and contact damage in area 1 at difficulty 1.</summary>
    static readonly (string name, string health, string damage)[] LevelOneEnemies =
    {
        ("CubeEnemy01(Clone)", "10", "6"), ("SphereEnemy01(Clone)", "20", "11"),
        ("GrowingCapsuleEnemy01(Clone)", "30", "16"), ("GrowingRectangleEnemy02(Clone)", "40", "21"),
    };

    /// <summary>A new game walked into level 1's first spawner stage; the spawner stands 8 units ahead.</summary>
    static Run AtTheSpawner(int frames)
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "go LevelCheck1.13", $"frames {frames}");
        return run;
    }

    /// <summary>
    /// Run.Do returns output lines, and a get on a missing object answers with a line starting with
    /// "error", so that first line tells whether the object exists.
    /// </summary>
    static bool Exists(Run run, string name) => !run.Do($"get {name} GameObject name")[0].StartsWith("error");

    /// <summary>
    /// Strips the parentheses and splits on ", " so "(1, 2.5, -3)" becomes [1, 2.5, -3];
    /// InvariantCulture keeps the dot as the decimal separator whatever the machine's locale.
    /// </summary>
    static float[] Vector(Run run, string obj, string component, string member) =>
        run.Get(obj, component, member).Trim('(', ')').Split(", ").Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray();

    [Fact]
    public void GunFiresAtTheFireRateBulletsFlyForwardHitTheTrapDoorAndEnemiesAndGoAfterFiveSeconds()
    {
        var run = new Run().NewGame();
        // The first shot hits the trap door at once; at 2 shots a second the next comes half a second later.
        run.Do("go TrapDoor", "hold Mouse0", "frames 28");
        Assert.False(Exists(run, "TrapDoor"));
        Assert.False(Exists(run, "Bullet(Clone)"));
        // By frame 31 the second shot, due 30 frames after the first, is in flight; releasing
        // stops further shots so only this bullet is tracked.
        run.Do("frames 3", "release Mouse0");
        float z = Vector(run, "Bullet(Clone)", "Transform", "position")[2];
        run.Do("frames 10");
        // 10 frames move the bullet 5 units along z, that is 30 units a second straight forward;
        // the 3 is the number of decimal places compared.
        Assert.Equal(z + 5f, Vector(run, "Bullet(Clone)", "Transform", "position")[2], 3);
        run.Do("frames 280");
        // This bullet was fired by frame 31 and has lived at most 290 frames, under the 300 of
        // five seconds; 20 frames more take it past them.
        Assert.True(Exists(run, "Bullet(Clone)"));
        run.Do("frames 20");
        Assert.False(Exists(run, "Bullet(Clone)"));

        // Enemies come along the line of fire; with damage 40 the first hit kills any area 1 enemy.
        run = AtTheSpawner(5);
        run.Do("set FPSController TriggerCheck damage 40", "hold Mouse0", "frames 24");
        // Only one kill is required, since the test does not fix how many enemies reach the line
        // of fire within 24 frames.
        Assert.True(run.Number(Tc, "TriggerCheck", "Level01Area01Spawner01KillCount") >= 1);
        Assert.True(run.Number(Tc, "TriggerCheck", "points") > 0);
    }

    [Fact]
    public void SpawnerFillsUpToTenAtItsStageUntilItsKillCountReachesTheQuota()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "frames 5");
        // At stage 1.12 the spawner makes nothing even after 5 frames, while entering 1.13 spawns
        // the first enemy with no frame in between; 20 frames later it stops at 10.
        Assert.Equal("0", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));
        run.Do("go LevelCheck1.13");
        Assert.Equal("1", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));
        run.Do("frames 20");
        Assert.Equal("10", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));

        run = new Run().NewGame();
        // A kill count of 30 already meets the quota, so entering the spawner's stage spawns
        // nothing.
        run.Do("go LevelCheck1.12", "set FPSController TriggerCheck Level01Area01Spawner01KillCount 30", "go LevelCheck1.13", "frames 5");
        Assert.Equal("0", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));
    }

    [Fact]
    public void EnemiesTakeStatsByNameRamThePlayerAndDieOnceForRewardsOrAllAtOnceForPoints()
    {
        var run = AtTheSpawner(12);
        // Spawn order is not fixed, so the first table entry present in the scene is checked
        // against its expected health and damage.
        var (name, health, damage) = LevelOneEnemies.First(e => Exists(run, e.name));
        Assert.Equal(health, run.Get(name, "CloseRangeEnemy", "maxHealth"));
        Assert.Equal(damage, run.Get(name, "CloseRangeEnemy", "damage"));
        Assert.Equal("True", run.Get(name, "CloseRangeEnemy", "canSeePlayer"));
        // A negative z velocity means the enemy moves back toward the player, who stands behind
        // the spawner.
        Assert.True(Vector(run, name, "Rigidbody", "velocity")[2] < 0);
        Assert.Equal("10", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));

        // Mouse0 is held for a shot, then Mouse1 with points to spend kills all ten live enemies
        // at once, as the kill count of 10 confirms.
        run.Do("set FPSController TriggerCheck points 100000", "hold Mouse0", "press Mouse1", "release Mouse0");
        Assert.Equal("10", run.Get(Tc, "TriggerCheck", "Level01Area01Spawner01KillCount"));
        Assert.Equal("True", run.Get(name, "CloseRangeEnemy", "isDead"));
        float points = run.Number(Tc, "TriggerCheck", "points");
        // From 100000 points the press must leave between 50001 and 50300, so about half is spent
        // and the kills still add a reward on top.
        Assert.InRange(points, 50001f, 50300f);
        Assert.True(run.Number(Tc, "LevelingSystem", "currentExperience") > 0);
        run.Do("go LevelCheck1.14", "frames 60");
        Assert.False(Exists(run, name));
        // Points 60 frames later equal those right after the kills, so a dying enemy pays only
        // once.
        Assert.Equal(points, run.Number(Tc, "TriggerCheck", "points"));

        run = AtTheSpawner(120);
        // Left alone for 120 frames at the spawner, the enemies ram the player below full health.
        Assert.True(run.Number(Tc, "TriggerCheck", "currentHealth") < 100);
    }

    [Fact]
    public void KilledEnemiesRamNoMoreWhileTheirExplosionPlays()
    {
        var run = AtTheSpawner(12);
        run.Do("set FPSController TriggerCheck points 100000", "hold Mouse0", "press Mouse1", "release Mouse0", "frames 50");
        // Fifty frames after the mass kill the player is still at full health: dying enemies deal
        // no contact damage while their explosion plays.
        Assert.Equal("100", run.Get(Tc, "TriggerCheck", "currentHealth"));
    }

    [Fact]
    public void BossFightBringsAWaveOfEnemiesUpToThirty()
    {
        var run = new Run().NewGame();
        // Stage 1.445 needs one frame before 1.446 starts the fight; 30 frames then let the boss
        // spawner reach its limit of 30.
        run.Do("go LevelCheck1.12", "go LevelCheck1.445", "frames 1", "go LevelCheck1.446", "frames 30");
        Assert.Equal("30", run.Get("Level01BossSpawner", "Spawner", "enemyCount"));
    }

    [Fact]
    public void BossAppearsItsFightLocksTheArenaAndItsDeathPaysOpensTheDoorAndTurnsTheMusicBack()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "go LevelCheck1.445", "frames 1");
        Assert.Equal("True", run.Get("Level01Boss", "GameObject", "activeSelf"));
        // The boss alone: its wave would ram the player down.
        run.Do("set Level01BossSpawner Spawner enabled False");
        run.Do("go LevelCheck1.446", "frames 1");
        Assert.Equal("True", run.Get("Boss01InvisibleWalls", "GameObject", "activeSelf"));
        Assert.Equal("FlameCube: 10000/10000", run.Shown("BossHealthText"));
        Assert.Equal("BossTheme", run.Get("GameAudio", "AudioSource", "clip"));
        // Pausing during the fight, trying the save screen and pausing again must leave the save
        // screen hidden.
        run.Do("press P", "click Save/LoadScreenButton", "click SaveScreenButton", "press P");
        Assert.Equal("False", run.Get("SaveScreen", "GameObject", "activeSelf"));

        // The boss closes in and its fire burns; every bullet takes the player's damage off its health.
        run.Do("frames 240", "hold Mouse0", "frames 1");
        // bossDamageCheck reads 1 once the boss's fire has reached the player.
        Assert.Equal("1", run.Get(Tc, "TriggerCheck", "bossDamageCheck"));
        // One bullet at the default damage takes 10: 10000 becomes 9990.
        Assert.Equal("9990", run.Get("Level01Boss", "CloseRangeEnemy", "currentHealth"));
        // With 10 health left, 32 frames of fire finish the boss; the 5000 points come from the
        // boss alone, since its wave is disabled.
        run.Do("set Level01Boss CloseRangeEnemy currentHealth 10", "frames 32", "release Mouse0");
        Assert.Equal("True", run.Get(Tc, "TriggerCheck", "isBoss01Dead"));
        Assert.Equal("5000", run.Get(Tc, "TriggerCheck", "points"));
        Assert.Equal("", run.Shown("BossHealthText") ?? "");
        Assert.Equal("False", run.Get("BossHealthBar", "GameObject", "activeSelf"));
        Assert.Equal("True", run.Get("Level01BossDoor_Henge", "Animator", "isDoorOpen"));
        Assert.Equal("False", run.Get("Boss01InvisibleWalls", "GameObject", "activeSelf"));
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "bossDamageCheck"));
        run.Do("go LevelCheck1.447", "frames 1");
        Assert.Equal("LevelTheme", run.Get("GameAudio", "AudioSource", "clip"));
        run.Do("frames 10");
        // The boss's experience raises a level per frame, so 10 frames after entering 1.447 the
        // HUD has climbed to level 13.
        Assert.Equal("Level: 13", run.Shown("LevelText"));
    }

    [Fact]
    public void BossFireStillBurnsThroughSomeDefense()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "go LevelCheck1.445", "frames 1", "set Level01BossSpawner Spawner enabled False",
            "set FPSController TriggerCheck defense 3", "set FPSController TriggerCheck currentShield 50", "go LevelCheck1.446", "frames 240");
        Assert.Equal("1", run.Get(Tc, "TriggerCheck", "bossDamageCheck"));
        float shield = run.Number(Tc, "TriggerCheck", "currentShield");
        run.Do("frames 60");
        // Defense 3 still lets the fire wear the shield down, and with the shield at 0 it burns
        // health.
        Assert.True(run.Number(Tc, "TriggerCheck", "currentShield") < shield);
        run.Do("set FPSController TriggerCheck currentShield 0", "set FPSController TriggerCheck currentHealth 50", "frames 60");
        Assert.True(run.Number(Tc, "TriggerCheck", "currentHealth") < 50);
    }

    [Fact]
    public void HazardsHurtTheSpikeBarRollsRoundItsWaypointsAndBarrierAndTrapEndTheGame()
    {
        var run = new Run().NewGame();
        float[] start = Vector(run, "RollingSpikeBar", "Transform", "position");
        float[] next = Vector(run, "Waypoint02", "Transform", "position");
        float spin = Vector(run, "RollingSpikeBar", "Transform", "eulerAngles")[2];
        run.Do("frames 10");
        // The bar turns 2 degrees a frame about z, 20 over 10 frames, wrapped into 0 to 360 as
        // Unity reports Euler angles.
        Assert.Equal((spin + 20f) % 360f, Vector(run, "RollingSpikeBar", "Transform", "eulerAngles")[2], 2);
        // 10 frames at 5 units a second, at 60 frames a second, add 10 * 5 / 60, about 0.833, to
        // x.
        Assert.Equal(start[0] + 10f * 5f / 60f, Vector(run, "RollingSpikeBar", "Transform", "position")[0], 2);
        Assert.Equal(1f, Vector(run, "RollingSpikeBar", "Transform", "forward")[2], 3);
        run.Do("frames 109");
        // After 119 frames the bar sits exactly on Waypoint02 and has turned so its forward has no
        // z part.
        Assert.Equal(next, Vector(run, "RollingSpikeBar", "Transform", "position"));
        Assert.Equal(0f, Vector(run, "RollingSpikeBar", "Transform", "forward")[2], 3);

        run.Do("go RollingSpikeBar", "frames 10");
        Assert.Equal("90", run.Get(Tc, "TriggerCheck", "currentHealth"));

        run.Do("set FPSController TriggerCheck currentShield 50", "go FireDamage", "frames 59");
        // Fire hits the shield first: 0.25 within 59 frames at difficulty 1.
        Assert.Equal(49.75f, run.Number(Tc, "TriggerCheck", "currentShield"), 3);
        run.Do("set FPSController TriggerCheck currentShield 0", "frames 60");
        // With no shield the same fire takes 0.5 health over 60 frames, 90 down to 89.5; leaving
        // it stops the loss.
        Assert.Equal(89.5f, run.Number(Tc, "TriggerCheck", "currentHealth"), 3);
        run.Do("leave");
        float health = run.Number(Tc, "TriggerCheck", "currentHealth");
        run.Do("frames 60");
        Assert.Equal(health, run.Number(Tc, "TriggerCheck", "currentHealth"));

        run.Do("go DeathBarrier", "frames 1");
        // The death barrier and the spike trap each kill at once, dropping health to 0 and showing
        // the game over screen within a frame.
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "currentHealth"));
        Assert.Equal("True", run.Get("GameOverScreen", "GameObject", "activeSelf"));
        run = new Run().NewGame();
        run.Do("go SpikeTrap", "frames 1");
        Assert.Equal("0", run.Get(Tc, "TriggerCheck", "currentHealth"));
        Assert.Equal("True", run.Get("GameOverScreen", "GameObject", "activeSelf"));
    }

    [Fact]
    public void FireTakesHealthByTheSecondNotByTheFrame()
    {
        var run = new Run().NewGame();
        run.Do("set FPSController TriggerCheck difficultyCheck 2", "go FireDamage", "frames 59");
        // At difficulty 2 the fire takes exactly 1 health within 59 frames, against 0.5 over 60
        // frames at difficulty 1.
        Assert.Equal(99f, run.Number(Tc, "TriggerCheck", "currentHealth"), 3);
    }
}
