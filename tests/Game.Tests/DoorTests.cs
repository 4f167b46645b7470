/*
 * Tests doors, keys, the ladder, the elevator and map markers, mostly from Level1, a new game
 * moved into stage 1.22. A go command puts the player in a trigger and leave takes it out, while
 * ActivationText shows what pressing E will do. Tests then read the door's state, its Animator
 * parameters and the last one-shot clip of its AudioSource.
 */
using Xunit;

public class DoorTests
{
    const string TC = "TriggerCheck";

    /// <summary>A new game on level 1, past the start-up reset that would wipe keys and locks.</summary>
    static Run Level1()
    {
        var run = new Run().NewGame();
        run.Do("go LevelCheck1.22");
        return run;
    }

    [Fact]
    public void DoorOpensWithEAndOffersToCloseOnTheNextEntry()
    {
        var run = Level1();
        run.Do("go Door01");
        Assert.Equal("Open(E)", run.Shown("ActivationText"));
        run.Do("press E");
        Assert.Equal("True", run.Get("Door01", "DoorControl", "isDoorOpen"));
        // Door_Trigger counts how often the trigger was set: 1 after the first press of E, 2 after
        // the next, as the key door test shows.
        Assert.Equal("1", run.Get("Door01", "Animator", "Door_Trigger"));
        Assert.Equal("DoorOpen", run.Get("Door01", "AudioSource", "lastOneShot"));
        run.Do("leave");
        // Leaving the trigger clears the prompt to an empty string, and coming back offers Close
        // because the door is still open.
        Assert.Equal("", run.Shown("ActivationText"));
        run.Do("go Door01");
        Assert.Equal("Close(E)", run.Shown("ActivationText"));
        run.Do("press E");
        Assert.Equal("False", run.Get("Door01", "DoorControl", "isDoorOpen"));
        Assert.Equal("DoorClose", run.Get("Door01", "AudioSource", "lastOneShot"));
    }

    [Fact]
    public void KeyIsTakenAndItsMarkerShinesOnTheMap()
    {
        var run = Level1();
        run.Do("press Alpha9");
        // Pressing Alpha9 lights the key's map marker at brightness 100, far above the 0.5 of the
        // markers shown while Alpha1 is held.
        Assert.Equal("True", run.Get("Level01Area02BlueKey01", "LensFlare", "enabled"));
        Assert.Equal("100", run.Get("Level01Area02BlueKey01", "LensFlare", "brightness"));
        // Alpha9 is pressed again before walking onto the key, and one frame is enough to collect
        // it.
        run.Do("press Alpha9", "go Level01Area02BlueKey01", "frames 1");
        Assert.Equal("Keys: 1", run.Shown("KeysText"));
        Assert.Equal("True", run.Get("FPSController", TC, "isLevel01Area02BlueKey01Acquired"));
        // A collected key's object is removed, so a get on it answers with an error line.
        Assert.Equal(new[] { "error: no object Level01Area02BlueKey01" }, run.Do("get Level01Area02BlueKey01 GameObject name"));
    }

    [Fact]
    public void KeyDoorSpendsTheKeyThenOpensAndCloses()
    {
        var run = Level1();
        run.Do("go Level01Area02BlueKey01", "go Level01Area02KeyDoor01_Trigger");
        Assert.Equal("Open/Close(E)", run.Shown("ActivationText"));
        run.Do("press E");
        // E with a key in hand spends it, unlocks and opens the door in one press.
        Assert.Equal("0", run.Get("FPSController", TC, "keys"));
        Assert.Equal("False", run.Get("FPSController", TC, "isLevel01Area02KeyDoor01Locked"));
        Assert.Equal("True", run.Get("FPSController", TC, "isLevel01Area02KeyDoor01Opened"));
        Assert.Equal("1", run.Get("Level01Area02KeyDoor01_Henge", "Animator", "Door_Trigger"));
        Assert.Equal("DoorOpen", run.Get("Level01Area02KeyDoor01", "AudioSource", "lastOneShot"));
        run.Do("press E");
        Assert.Equal("False", run.Get("FPSController", TC, "isLevel01Area02KeyDoor01Opened"));
        // The second E closes it, taking Door_Trigger from 1 to 2.
        Assert.Equal("2", run.Get("Level01Area02KeyDoor01_Henge", "Animator", "Door_Trigger"));
        run.Do("leave");
        Assert.Equal("", run.Shown("ActivationText"));
    }

    [Fact]
    public void KeyDoorWithoutAKeyAsksForOneAndIgnoresE()
    {
        var run = Level1();
        run.Do("go Level01Area02KeyDoor01_Trigger");
        Assert.Equal("NeedsKey", run.Shown("ActivationText"));
        run.Do("press E");
        Assert.Equal("True", run.Get("FPSController", TC, "isLevel01Area02KeyDoor01Locked"));
        Assert.Equal("False", run.Get("FPSController", TC, "isLevel01Area02KeyDoor01Opened"));
        // No sound plays: oneShots stays 0 because E does nothing while the door needs a key.
        Assert.Equal("0", run.Get("Level01Area02KeyDoor01", "AudioSource", "oneShots"));
    }

    [Fact]
    public void AutoDoorShowsTheTerminalsItWaitsForUntilLeft()
    {
        var run = new Run().NewGame();
        run.Do("go Level01Area01Auto-Door01_Trigger");
        // The auto-door shows how many of its 3 terminals are active instead of an E prompt.
        Assert.Equal("0/3 TerminalsActivated", run.Shown("ActivationText"));
        run.Do("leave");
        Assert.Equal("", run.Shown("ActivationText"));
    }

    [Fact]
    public void WalkingFromOneDoorStraightIntoAnotherShowsTheNewPrompt()
    {
        var run = Level1();
        run.Do("go Level01Area02KeyDoor01_Trigger", "go Door01");
        // Without a leave in between, the new trigger's prompt replaces the old one.
        Assert.Equal("Open(E)", run.Shown("ActivationText"));
    }

    [Fact]
    public void LadderCarriesThePlayerUpAndDownUntilLetGo()
    {
        var run = Level1();
        run.Do("go LadderTrigger");
        Assert.Equal("LadderOn/Off(E)", run.Shown("ActivationText"));
        // After E grabs the ladder, W held for 9 frames leaves the player at y 0.5.
        run.Do("press E", "hold W", "frames 9", "release W");
        Assert.Equal(0.5f, Y(run), 3);
        run.Do("hold LeftShift", "hold UpArrow", "release UpArrow", "release LeftShift");
        // Even with no frames command between hold and release, LeftShift with UpArrow lifts the
        // player 0.15 while S lowers it 0.05.
        Assert.Equal(0.65f, Y(run), 3);
        run.Do("hold S", "release S");
        Assert.Equal(0.6f, Y(run), 3);
        run.Do("press E", "hold W", "release W");
        // A second E lets go, so W no longer changes y.
        Assert.Equal(0.6f, Y(run), 3);
        run.Do("leave");
        Assert.Equal("", run.Shown("ActivationText"));
        // Leaving the trigger also resets ladderCheck to 0.
        Assert.Equal("0", run.Get("FPSController", TC, "ladderCheck"));
    }

    [Fact]
    public void ElevatorGoesUpAndDownOnEOnlyFromItsTrigger()
    {
        var run = Level1();
        run.Do("go ElevatorTrigger", "press E");
        Assert.Equal("True", run.Get("Elevator01", "ElevatorControl", "isElevatorUp"));
        Assert.Equal("1", run.Get("Elevator01", "Animator", "Elevator_Trigger"));
        run.Do("press E");
        Assert.Equal("False", run.Get("Elevator01", "ElevatorControl", "isElevatorUp"));
        Assert.Equal("2", run.Get("Elevator01", "Animator", "Elevator_Trigger"));
        run.Do("leave", "press E");
        // Out of the trigger, E leaves Elevator_Trigger at 2.
        Assert.Equal("2", run.Get("Elevator01", "Animator", "Elevator_Trigger"));
    }

    [Fact]
    public void HoldingOneLightsTheMarkersOfTerminalsKeysAndOpenTeleporters()
    {
        var run = Level1();
        run.Do("hold Alpha1");
        Assert.Equal("True", run.Get("Level01Area02BlueKey01", "LensFlare", "enabled"));
        // Holding Alpha1 lights markers at brightness 0.5 only while it is held.
        Assert.Equal("0.5", run.Get("Level01Area02BlueKey01", "LensFlare", "brightness"));
        run.Do("release Alpha1");
        Assert.Equal("False", run.Get("Level01Area02BlueKey01", "LensFlare", "enabled"));

        run = new Run().NewGame();
        run.Do("go LevelCheck1.14", "frames 1", "hold Alpha1");
        Assert.Equal("True", run.Get("Level01Area01Terminal01Marker", "LensFlare", "enabled"));
        // The area 2 teleporter stays dark until terminalsActivated reaches 3; two frames after
        // setting it, its marker lights as well.
        Assert.Equal("False", run.Get("Level01Area01Teleporter(Area02)", "LensFlare", "enabled"));
        run.Do("set FPSController TriggerCheck terminalsActivated 3", "frames 2");
        Assert.Equal("True", run.Get("Level01Area01Teleporter(Area02)", "LensFlare", "enabled"));
        run.Do("release Alpha1");
        Assert.Equal("False", run.Get("Level01Area01Terminal01Marker", "LensFlare", "enabled"));
        Assert.Equal("False", run.Get("Level01Area01Teleporter(Area02)", "LensFlare", "enabled"));
    }

    /// <summary>
    /// Takes the y component of the player's position; splitting on ',' leaves a leading space,
    /// which float.Parse accepts.
    /// </summary>
    static float Y(Run run) =>
        float.Parse(run.Get("FPSController", "Transform", "position").Trim('(', ')').Split(',')[1], System.Globalization.CultureInfo.InvariantCulture);
}
