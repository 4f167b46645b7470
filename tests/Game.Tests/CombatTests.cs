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

    static bool Exists(Run run, string name) => !run.Do($"get {name} GameObject name")[0].StartsWith("error");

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
        run.Do("frames 3", "release Mouse0");
        float z = Vector(run, "Bullet(Clone)", "Transform", "position")[2];
        run.Do("frames 10");
        Assert.Equal(z + 5f, Vector(run, "Bullet(Clone)", "Transform", "position")[2], 3);
        run.Do("frames 280");
        Assert.True(Exists(run, "Bullet(Clone)"));
        run.Do("frames 20");
        Assert.False(Exists(run, "Bullet(Clone)"));

        run = AtTheSpawner(5);
        run.Do("set FPSController TriggerCheck damage 40", "hold Mouse0", "frames 24");
        Assert.True(run.Number(Tc, "TriggerCheck", "Level01Area01Spawner01KillCount") >= 1);
        Assert.True(run.Number(Tc, "TriggerCheck", "points") > 0);
    }

    [Fact]
    public void SpawnerFillsUpToTenAtItsStageUntilItsKillCountReachesTheQuota()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "frames 5");
        Assert.Equal("0", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));
        run.Do("go LevelCheck1.13", "frames 1");
        Assert.Equal("1", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));
        run.Do("frames 20");
        Assert.Equal("10", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));

        run = new Run().NewGame();
        run.Do("go LevelCheck1.12", "set FPSController TriggerCheck Level01Area01Spawner01KillCount 30", "go LevelCheck1.13", "frames 5");
        Assert.Equal("0", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));
    }

    [Fact]
    public void EnemiesTakeStatsByNameRamThePlayerAndDieOnceForRewardsOrAllAtOnceForPoints()
    {
        var run = AtTheSpawner(12);
        var (name, health, damage) = LevelOneEnemies.First(e => Exists(run, e.name));
        Assert.Equal(health, run.Get(name, "CloseRangeEnemy", "maxHealth"));
        Assert.Equal(damage, run.Get(name, "CloseRangeEnemy", "damage"));
        Assert.Equal("True", run.Get(name, "CloseRangeEnemy", "canSeePlayer"));
        Assert.True(Vector(run, name, "Rigidbody", "velocity")[2] < 0);
        Assert.Equal("10", run.Get("Level01Area01Spawner01", "Spawner", "enemyCount"));

        run.Do("set FPSController TriggerCheck points 100000", "hold Mouse0", "press Mouse1", "release Mouse0");
        Assert.Equal("10", run.Get(Tc, "TriggerCheck", "Level01Area01Spawner01KillCount"));
        Assert.Equal("True", run.Get(name, "CloseRangeEnemy", "isDead"));
        float points = run.Number(Tc, "TriggerCheck", "points");
        Assert.InRange(points, 50001f, 50300f);
        Assert.True(run.Number(Tc, "LevelingSystem", "currentExperience") > 0);
        run.Do("go LevelCheck1.14", "frames 60");
        Assert.False(Exists(run, name));
        Assert.Equal(points, run.Number(Tc, "TriggerCheck", "points"));

        run = AtTheSpawner(120);
        Assert.True(run.Number(Tc, "TriggerCheck", "currentHealth") < 100);
    }
}
