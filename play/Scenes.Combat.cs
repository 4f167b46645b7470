// The console host's combat objects: each level's first spawner and boss spawner with their enemy prefabs, the boss's weapons, the hazards and a trap door.
using UnityEngine;

public static partial class Scenes
{
    static readonly string[][] LevelEnemies =
    {
        new[] { "CubeEnemy01", "SphereEnemy01", "GrowingCapsuleEnemy01", "GrowingRectangleEnemy02" },
        new[] { "CubeEnemy01", "SphereEnemy01", "TransparentCubeEnemy01", "TransparentSphereEnemy01" },
        new[] { "TransparentCubeEnemy01", "TransparentSphereEnemy01", "TransparentGrowingCapsuleEnemy01", "TransparentGrowingRectangleEnemy02" },
    };

    /// <summary>The stage volume of each level's boss fight.</summary>
    static readonly string[] BossStages = { "LevelCheck1.446", "LevelCheck2.444", "LevelCheck3.463" };

    static partial void Combat(int index)
    {
        Spawner($"Level0{index + 1}Area01Spawner01", $"LevelCheck{index + 1}.13", index);
        Spawner($"Level0{index + 1}BossSpawner", BossStages[index], index);
        Hazards();
        Boss(index);
        Place("TrapDoor").AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 0.2f);
    }

    /// <summary>A spawner with the level's enemy prefabs, 8 units ahead of its stage volume: its enemies come at the player from the front.</summary>
    static void Spawner(string name, string stage, int index)
    {
        Spawner spawner = Place(name).AddComponent<Spawner>();
        spawner.transform.position = Named(stage).transform.position + new Vector3(0f, 0f, 8f);
        spawner.NPCs = System.Array.ConvertAll(LevelEnemies[index], Enemy);
        spawner.spawnValues = new Vector3(0f, 0f, 4f);
    }

    /// <summary>An enemy prefab, tagged Enemy, that rams the player; its box is on the Body, which goes at once on death.</summary>
    static GameObject Enemy(string name)
    {
        GameObject e = Engine.Prefab(name);
        e.tag = "Enemy";
        CloseRangeEnemy enemy = Armed(e);
        enemy.enemy.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
        enemy.speed = 50f;
        return e;
    }

    /// <summary>The level's boss, made by the level builder: its kit, a tall box that bullets meet, and its weapons.</summary>
    static void Boss(int index)
    {
        GameObject boss = Named($"Level0{index + 1}Boss");
        boss.AddComponent<BoxCollider>().size = new Vector3(4f, 90f, 4f);
        CloseRangeEnemy enemy = Armed(boss);
        enemy.maxHealth = enemy.currentHealth = 10000;
        enemy.speed = 60f;
        enemy.radius = enemy.sightRange = 1000f;
        enemy.attackRange = 5f;
        if (index == 0) Weapon("FireDamage", boss);
        if (index == 1)
        {
            GameObject bottom = Place("Bottom Weapon", boss);
            bottom.AddComponent<Rotate>();
            Weapon("BottomWeapon", bottom);
            enemy.boss02TopWeapon = Place("Top Weapon", boss);
            enemy.boss02TopWeapon.AddComponent<Rotate>();
        }
        if (index == 2) Weapon("Boss03Weapon", boss);
    }

    /// <summary>A trigger that reaches from the boss's pinned height to the player's.</summary>
    static void Weapon(string name, GameObject parent) => Volume(name, parent).GetComponent<BoxCollider>().size = new Vector3(6f, 90f, 6f);

    /// <summary>What every enemy carries: a rigidbody, the body that goes at once on death, the explosion and its sound, and eyes for the player's body on PlayerLayer.</summary>
    static CloseRangeEnemy Armed(GameObject e)
    {
        e.layer = EnemyLayer;
        e.AddComponent<Rigidbody>().mass = 0.1f;
        CloseRangeEnemy enemy = e.AddComponent<CloseRangeEnemy>();
        enemy.boom = e.AddComponent<AudioSource>();
        enemy.explosionSound = new AudioClip("Explosion");
        enemy.enemy = Place("Body", e);
        enemy.enemy.layer = EnemyLayer;
        enemy.explosionScale = Place("Explosion", e);
        enemy.explosion = enemy.explosionScale.AddComponent<ParticleSystem>();
        enemy.angle = 360f;
        enemy.whatIsPlayer = enemy.targetMask = 1 << PlayerLayer;
        enemy.obstructionMask = 1 << ObstructionLayer;
        enemy.chaserEnemy = enemy.forcedEnemy = 1 << EnemyLayer;
        return enemy;
    }

    /// <summary>A spike bar rolling round four waypoints, a death barrier, a spike trap and a patch of fire.</summary>
    static void Hazards()
    {
        GameObject path = Place("Waypoints");
        Waypoints waypoints = path.AddComponent<Waypoints>();
        Vector3[] points = { new Vector3(0f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(10f, 0f, 10f), new Vector3(0f, 0f, 10f) };
        for (int i = 0; i < points.Length; i++) Place($"Waypoint0{i + 1}", path).transform.localPosition = points[i];
        GameObject bar = Volume("RollingSpikeBar");
        bar.transform.localScale = new Vector3(1f, 1f, 6f);
        Field(bar.AddComponent<FollowWaypoints>(), "waypoints", waypoints);
        bar.AddComponent<Rotate>();
        Volume("DeathBarrier");
        Volume("SpikeTrap");
        Volume("FireDamage");
    }
}
