// The console host's level objects: each level's manager and everything it finds, the stage volumes, teleporters and Auto-Save.
using UnityEngine;

public static partial class Scenes
{
    /// <summary>The last portion of each area (the first is 2), by level: LevelCheck1.12 up to LevelCheck1.18, and so on.</summary>
    static readonly int[][] LastPortion = { new[] { 8, 18, 31, 47 }, new[] { 24, 38, 44, 45 }, new[] { 44, 44, 57, 64 } };

    /// <summary>How many terminal doors each area holds, by level.</summary>
    static readonly int[][] TerminalDoors = { new[] { 0, 0, 0, 1 }, new[] { 0, 1, 2, 2 }, new[] { 2, 2, 2, 3 } };

    /// <summary>Where each area's teleporter leads, by level.</summary>
    static readonly string[][] Destinations =
    {
        new[] { "Area02", "Area03", "Area04", "Level02" },
        new[] { "Area02", "Area03", "Area04", "Level03" },
        new[] { "Area02", "Area03", "Area04", "Level01" },
    };

    /// <summary>Build index 0 is level 1, 1 is level 2, 2 is level 3.</summary>
    static partial void LevelObjects(int index)
    {
        string level = "Level0" + (index + 1);
        GameObject manager = Place(level + "Manager");
        if (index == 0) manager.AddComponent<Level01Manager>();
        if (index == 1) manager.AddComponent<Level02Manager>();
        if (index == 2) manager.AddComponent<Level03Manager>();

        for (int area = 1; area <= 4; area++)
        {
            // The stage volumes stay at the root: the next area's volumes are walked into while its group is hidden.
            for (int portion = 2; portion <= LastPortion[index][area - 1]; portion++)
                Volume($"LevelCheck{index + 1}.{area}" + (portion % 10 == 0 ? $"{portion / 10}01" : $"{portion}"));

            GameObject group = Place($"Area0{area}GameObjects");
            string prefix = $"{level}Area0{area}";
            Door(prefix + "Auto-Door01", group);
            for (int door = 1; door <= TerminalDoors[index][area - 1]; door++) Door($"{prefix}TerminalDoor0{door}", group);
            GameObject teleporter = Volume($"{prefix}Teleporter({Destinations[index][area - 1]})");
            teleporter.transform.parent = group.transform;
            teleporter.AddComponent<Teleporter>();
            teleporter.AddComponent<LensFlare>();
            if (area < 4) continue;

            GameObject boss = Place(level + "Boss");
            boss.transform.parent = group.transform;
            if (index == 2) Place("Boss03", boss).AddComponent<Animator>();
            Door(level + "BossDoor", group);
            GameObject walls = Place(index == 0 ? "Boss01InvisibleWalls" : "InvisibleWalls");
            walls.transform.parent = group.transform;
            walls.AddComponent<BoxCollider>();
        }
        Volume("Auto-Save");
    }

    /// <summary>A door: its trigger volume with KeyDoor for the prompt and its hinge with the Animator, each at its own spot inside the area's group.</summary>
    static void Door(string name, GameObject group)
    {
        GameObject trigger = Volume(name + "_Trigger");
        trigger.transform.parent = group.transform;
        trigger.AddComponent<KeyDoor>();
        GameObject henge = Place(name + "_Henge");
        henge.transform.parent = group.transform;
        henge.AddComponent<Animator>();
    }
}
