// The console host's scene builders: doors, keys, key doors, ladders and elevators of each level.
using UnityEngine;

public static partial class Scenes
{
    /// <summary>Per level a plain door, a blue key, a key door, a ladder and an elevator; the key and key door take the level's first keyed area.</summary>
    static partial void Doors(int index)
    {
        string area = new[] { "Level01Area02", "Level02Area01", "Level03Area01" }[index];
        var doorOpen = new AudioClip("DoorOpen");
        var doorClose = new AudioClip("DoorClose");
        TriggerCheck triggerCheck = Named("FPSController").GetComponent<TriggerCheck>();
        triggerCheck.doorOpen = doorOpen;
        triggerCheck.doorClose = doorClose;

        GameObject door = Volume("Door01");
        DoorControl doorControl = door.AddComponent<DoorControl>();
        doorControl.animator = door.AddComponent<Animator>();
        doorControl.audioSource = door.AddComponent<AudioSource>();
        doorControl.audioSource.clip = new AudioClip("DoorMotion");
        doorControl.doorOpen = doorOpen;
        doorControl.doorClose = doorClose;

        GameObject key = Volume(area + "BlueKey01", null, "Key");
        key.AddComponent<Key>().directionMarker = key.AddComponent<LensFlare>();

        GameObject keyDoor = Place(area + "KeyDoor01");
        keyDoor.AddComponent<AudioSource>();
        Place(area + "KeyDoor01_Henge", keyDoor).AddComponent<Animator>();
        Volume(area + "KeyDoor01_Trigger", keyDoor).AddComponent<KeyDoor>();

        GameObject ladder = Volume("LadderTrigger");
        ladder.transform.localScale = new Vector3(1f, 10f, 1f);
        ladder.AddComponent<Ladder>();

        GameObject elevator = Place("Elevator01");
        elevator.AddComponent<ElevatorControl>().animator = elevator.AddComponent<Animator>();
        Volume("ElevatorTrigger", elevator);
    }
}
