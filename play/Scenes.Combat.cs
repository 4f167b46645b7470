// The console host's combat objects: each level's spawner with its enemy prefabs, the boss's weapons, the hazards and a trap door.
using UnityEngine;

public static partial class Scenes
{
    static readonly string[][] LevelEnemies =
    {
        new[] { "CubeEnemy01", "SphereEnemy01", "GrowingCapsuleEnemy01", "GrowingRectangleEnemy02" },
        new[] { "CubeEnemy01", "SphereEnemy01", "TransparentCubeEnemy01", "TransparentSphereEnemy01" },
        new[] { "TransparentCubeEnemy01", "TransparentSphereEnemy01", "TransparentGrowingCapsuleEnemy01", "TransparentGrowingRectangleEnemy02" },
    };

    static partial void Combat(int index)
    {
        Spawner spawner = Place($"Level0{index + 1}Area01Spawner01").AddComponent<Spawner>();
        spawner.NPCs = System.Array.ConvertAll(LevelEnemies[index], Enemy);
        spawner.spawnValues = new Vector3(0f, 0f, 4f);
        Hazards();
        GameObject trapDoor = Place("TrapDoor");
        trapDoor.transform.position = spawner.transform.position + new Vector3(0f, 0f, -8f);
        trapDoor.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 0.2f);
    }

    /// <summary>An enemy prefab: body, explosion and sound on a rigidbody that sees the player's body on PlayerLayer.</summary>
    static GameObject Enemy(string name)
    {
        GameObject e = Engine.Prefab(name);
        e.tag = "Enemy";
        e.layer = EnemyLayer;
        e.AddComponent<Rigidbody>().mass = 0.1f;
        e.AddComponent<BoxCollider>();
        CloseRangeEnemy enemy = e.AddComponent<CloseRangeEnemy>();
        enemy.boom = e.AddComponent<AudioSource>();
        enemy.explosionSound = new AudioClip("Explosion");
        enemy.enemy = Place("Body", e);
        enemy.enemy.layer = EnemyLayer;
        enemy.explosionScale = Place("Explosion", e);
        enemy.explosion = enemy.explosionScale.AddComponent<ParticleSystem>();
        enemy.angle = 360f;
        enemy.speed = 50f;
        enemy.whatIsPlayer = enemy.targetMask = 1 << PlayerLayer;
        enemy.obstructionMask = 1 << ObstructionLayer;
        enemy.chaserEnemy = enemy.forcedEnemy = 1 << EnemyLayer;
        return e;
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
