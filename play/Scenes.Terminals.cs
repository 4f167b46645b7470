// The console host's scene builders: each level's terminals, timed spawners, pickups and exploding balls.
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>Per build index: the quest terminal, the area of the power-up terminal and the area of the exploding-ball terminal.</summary>
    static readonly (string quest, string powerUp, string balls)[] TerminalAreas =
    {
        ("Level01Area01Terminal01Trigger", "Level01Area02", "Level01Area04"),
        ("Level02Area01Terminal01Trigger", "Level02Area01", "Level02Area02"),
        ("Level03Area01Terminal01Trigger", "Level03Area01", "Level03Area01"),
    };

    /// <summary>A quest terminal, the points terminal, a power-up terminal with its three spawners, the potion terminal,
    /// an exploding-ball terminal with its spawner, and the wall named Destroy where the balls end. Terminals come before
    /// the spawners, so their Updates run in that order after the player's TriggerCheck.</summary>
    static partial void Terminals(int index)
    {
        var (quest, powerUp, balls) = TerminalAreas[index];
        Terminal(quest, "Terminal");
        Terminal("PointsTerminalTrigger");
        Terminal(powerUp + "SpecialPowerUpSpawnTerminal01Trigger");
        Terminal(balls + "ExplodingBallSpawnTerminal01Trigger");

        GameObject potionTerminal = Volume("PotionTerminal");
        PowerUpTerminalControl potions = potionTerminal.AddComponent<PowerUpTerminalControl>();
        potions.terminalText = Text("PotionTerminalText", potionTerminal);
        potions.backGround = Place("PotionTerminalBackground", potionTerminal).AddComponent<Image>();
        potions.boxCollider = potionTerminal.GetComponent<BoxCollider>();
        potions.directionMarker = Place("PotionTerminalMarker", potionTerminal).AddComponent<LensFlare>();

        GameObject health = Pickup("Health"), shield = Pickup("Shield"), potion = Pickup("Potion");
        Spawner(powerUp + "SpecialHealthSpawner01", new Vector3(2f, 0f, 2f), 5f, health, health, health);
        Spawner(powerUp + "SpecialShieldSpawner01", new Vector3(2f, 0f, 2f), 5f, shield, shield, shield);
        Spawner(powerUp + "SpecialPotionSpawner01", new Vector3(2f, 0f, 2f), 5f, potion, potion, potion);

        GameObject ballSpawner = Spawner(balls + "ExplodingBallSpawner01", Vector3.zero, 3f,
            Ball("ExplodingBall", 1f), Ball("ExplodingBall(Medium)", 1.5f), Ball("ExplodingBall(Large)", 2f));
        GameObject end = Volume("Destroy", ballSpawner);
        end.transform.localPosition = new Vector3(0f, 0f, 10f);
        end.GetComponent<BoxCollider>().size = new Vector3(4f, 4f, 1f);
    }

    /// <summary>A terminal trigger with its screen text, background and direction marker.</summary>
    static TerminalControl Terminal(string name, string tag = null)
    {
        GameObject g = Volume(name, null, tag);
        string screen = name.Substring(0, name.Length - "Trigger".Length);
        TerminalControl t = g.AddComponent<TerminalControl>();
        t.terminalText = Text(screen + "Text", g);
        t.backGround = Place(screen + "Background", g).AddComponent<Image>();
        t.boxCollider = g.GetComponent<BoxCollider>();
        t.directionMarker = Place(screen + "Marker", g).AddComponent<LensFlare>();
        return t;
    }

    /// <summary>A pickup prefab: a trigger box that Destroy times out.</summary>
    static GameObject Pickup(string name)
    {
        GameObject g = Engine.Prefab(name);
        g.AddComponent<BoxCollider>().isTrigger = true;
        g.AddComponent<MeshRenderer>();
        g.AddComponent<Destroy>();
        return g;
    }

    /// <summary>An exploding-ball prefab rolling along +z, with its body as a child that goes at the explosion.</summary>
    static GameObject Ball(string name, float size)
    {
        GameObject g = Engine.Prefab(name);
        g.transform.localScale = new Vector3(size, size, size);
        g.AddComponent<Rigidbody>().velocity = new Vector3(0f, 0f, 5f);
        g.AddComponent<BoxCollider>();
        ExplodingBall ball = g.AddComponent<ExplodingBall>();
        ball.boom = g.AddComponent<AudioSource>();
        ball.explosion = g.AddComponent<ParticleSystem>();
        ball.explosionSound = new AudioClip("Explosion");
        GameObject body = Place(name + "Body", g);
        body.AddComponent<MeshRenderer>();
        ball.enemy = body;
        return g;
    }

    static GameObject Spawner(string name, Vector3 spread, float wait, params GameObject[] projectiles)
    {
        GameObject g = Place(name);
        TimedSpawner s = g.AddComponent<TimedSpawner>();
        s.Projectiles = projectiles;
        s.spawnValues = spread;
        s.startWait = 1;
        s.spawnLeastWait = s.spawnMostWait = wait;
        return g;
    }
}
