/*
 * Drives this level's doors, teleporter markers, boss and area visibility from state held on the
 * player's TriggerCheck component. Start looks up every scene object by name once, then hides the
 * boss, the invisible walls and all four teleporter flares. Update recomputes everything each
 * frame. The boss and walls follow levelCheck and isBoss03Dead, and the shown area group follows
 * the range levelCheck falls in. Each terminal door follows its own TriggerCheck flag, and the
 * four auto doors follow terminalsActivated, with each auto door's open state written back into
 * TriggerCheck. Between frames this class keeps nothing except the cached references.
 */
using UnityEngine;

public class Level03Manager : MonoBehaviour
{
    /// <summary>
    /// Animators for the four auto doors, each driven only through its isDoorOpen bool.
    /// </summary>
    private Animator Door01_Henge;
    private Animator Door02_Henge;
    private Animator Door03_Henge;
    private Animator Door04_Henge;

    /// <summary>
    /// Nine terminal doors numbered straight across the areas: 01 and 02 sit in area 1, 03 and 04
    /// in area 2, 05 and 06 in area 3, and 07 to 09 in area 4, matching the names looked up in
    /// Start.
    /// </summary>
    private Animator terminalDoor01_Henge;
    private Animator terminalDoor02_Henge;
    private Animator terminalDoor03_Henge;
    private Animator terminalDoor04_Henge;
    private Animator terminalDoor05_Henge;
    private Animator terminalDoor06_Henge;
    private Animator terminalDoor07_Henge;
    private Animator terminalDoor08_Henge;
    private Animator terminalDoor09_Henge;

    private Animator bossDoor_Henge;



    /// <summary>
    /// Trigger objects paired with each door; Update deactivates a trigger while its door is open
    /// and reactivates it when the door closes.
    /// </summary>
    private GameObject Door01_Trigger;
    private GameObject Door02_Trigger;
    private GameObject Door03_Trigger;
    private GameObject Door04_Trigger;

    private GameObject terminalDoor01_Trigger;
    private GameObject terminalDoor02_Trigger;
    private GameObject terminalDoor03_Trigger;
    private GameObject terminalDoor04_Trigger;
    private GameObject terminalDoor05_Trigger;
    private GameObject terminalDoor06_Trigger;
    private GameObject terminalDoor07_Trigger;
    private GameObject terminalDoor08_Trigger;
    private GameObject terminalDoor09_Trigger;

    private GameObject level03Boss;

    private GameObject bossDoor_Trigger;

    /// <summary>
    /// Parent objects for each area's contents; each area branch in Update activates one of these
    /// and deactivates the other three.
    /// </summary>
    private GameObject area01Gameobjects;
    private GameObject area02Gameobjects;
    private GameObject area03Gameobjects;
    private GameObject area04Gameobjects;

    private GameObject invisibleWalls;



    /// <summary>
    /// Hidden while levelCheck is 3.463 and the boss is alive, and shown again once the boss is
    /// dead.
    /// </summary>
    private GameObject levelCheck;

    private TriggerCheck triggerCheck;



    /// <summary>
    /// Teleporter flares that start disabled and are lit only inside the branch that has opened the
    /// door before them.
    /// </summary>
    private LensFlare teleporter_Area02;
    private LensFlare teleporter_Area03;
    private LensFlare teleporter_Area04;
    private LensFlare teleporter_Level01;

    // Start is called before the first frame update
    void Start()
    {
        // GameObject.Find returns only active objects and gives null when no name matches. Every
        // object looked up here must therefore exist and be active when Start runs. Otherwise the
        // GetComponent calls throw, or the later SetActive calls in Update fail.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        Door01_Trigger = GameObject.Find("Level03Area01Auto-Door01_Trigger");
        Door02_Trigger = GameObject.Find("Level03Area02Auto-Door01_Trigger");
        Door03_Trigger = GameObject.Find("Level03Area03Auto-Door01_Trigger");
        Door04_Trigger = GameObject.Find("Level03Area04Auto-Door01_Trigger");

        terminalDoor01_Trigger = GameObject.Find("Level03Area01TerminalDoor01_Trigger");
        terminalDoor02_Trigger = GameObject.Find("Level03Area01TerminalDoor02_Trigger");
        terminalDoor03_Trigger = GameObject.Find("Level03Area02TerminalDoor01_Trigger");
        terminalDoor04_Trigger = GameObject.Find("Level03Area02TerminalDoor02_Trigger");
        terminalDoor05_Trigger = GameObject.Find("Level03Area03TerminalDoor01_Trigger");
        terminalDoor06_Trigger = GameObject.Find("Level03Area03TerminalDoor02_Trigger");
        terminalDoor07_Trigger = GameObject.Find("Level03Area04TerminalDoor01_Trigger");
        terminalDoor08_Trigger = GameObject.Find("Level03Area04TerminalDoor02_Trigger");
        terminalDoor09_Trigger = GameObject.Find("Level03Area04TerminalDoor03_Trigger");

        bossDoor_Trigger = GameObject.Find("Level03BossDoor_Trigger");

        level03Boss = GameObject.Find("Level03Boss");

        // These groups are cached before Update can deactivate any of them, since a hidden group
        // could no longer be found by name.
        area01Gameobjects = GameObject.Find("Area01GameObjects");
        area02Gameobjects = GameObject.Find("Area02GameObjects");
        area03Gameobjects = GameObject.Find("Area03GameObjects");
        area04Gameobjects = GameObject.Find("Area04GameObjects");

        invisibleWalls = GameObject.Find("InvisibleWalls");


        levelCheck = GameObject.Find("LevelCheck3.463");

        Door01_Henge = GameObject.Find("Level03Area01Auto-Door01_Henge").GetComponent<Animator>();
        Door02_Henge = GameObject.Find("Level03Area02Auto-Door01_Henge").GetComponent<Animator>();
        Door03_Henge = GameObject.Find("Level03Area03Auto-Door01_Henge").GetComponent<Animator>();
        Door04_Henge = GameObject.Find("Level03Area04Auto-Door01_Henge").GetComponent<Animator>();

        terminalDoor01_Henge = GameObject.Find("Level03Area01TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor02_Henge = GameObject.Find("Level03Area01TerminalDoor02_Henge").GetComponent<Animator>();
        terminalDoor03_Henge = GameObject.Find("Level03Area02TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor04_Henge = GameObject.Find("Level03Area02TerminalDoor02_Henge").GetComponent<Animator>();
        terminalDoor05_Henge = GameObject.Find("Level03Area03TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor06_Henge = GameObject.Find("Level03Area03TerminalDoor02_Henge").GetComponent<Animator>();
        terminalDoor07_Henge = GameObject.Find("Level03Area04TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor08_Henge = GameObject.Find("Level03Area04TerminalDoor02_Henge").GetComponent<Animator>();
        terminalDoor09_Henge = GameObject.Find("Level03Area04TerminalDoor03_Henge").GetComponent<Animator>();

        bossDoor_Henge = GameObject.Find("Level03BossDoor_Henge").GetComponent<Animator>();


        // The last marker, the teleporter back to Level01, glows only after Door 4 opens.
        teleporter_Area02 = GameObject.Find("Level03Area01Teleporter(Area02)").GetComponent<LensFlare>();
        teleporter_Area03 = GameObject.Find("Level03Area02Teleporter(Area03)").GetComponent<LensFlare>();
        teleporter_Area04 = GameObject.Find("Level03Area03Teleporter(Area04)").GetComponent<LensFlare>();
        teleporter_Level01 = GameObject.Find("Level03Area04Teleporter(Level01)").GetComponent<LensFlare>();

        // Teleporter Lens Flare

        teleporter_Area02.enabled = false;
        teleporter_Area03.enabled = false;
        teleporter_Area04.enabled = false;
        teleporter_Level01.enabled = false;



        // The boss stays hidden until Update sees levelCheck equal to 3.462 while the boss is
        // still alive.
        level03Boss.SetActive(false);

        invisibleWalls.SetActive(false); // Level 3.463 Only
    }

    // Update is called once per frame
    void Update()
    {
        // The boss appears only while levelCheck is exactly 3.462f, and no line in this class
        // deactivates it again once shown.
        if (triggerCheck.levelCheck == 3.462f && triggerCheck.isBoss03Dead == false)
        {
            level03Boss.SetActive(true);
        }

        // At levelCheck 3.463 the walls and the LevelCheck object swap with the boss state. While
        // it lives the walls are up and LevelCheck is hidden; once it dies the walls drop and
        // LevelCheck returns.
        if (triggerCheck.levelCheck == 3.463f && triggerCheck.isBoss03Dead == false)
        {
            levelCheck.SetActive(false);
            invisibleWalls.SetActive(true);
        }

        if (triggerCheck.levelCheck == 3.463f && triggerCheck.isBoss03Dead == true)
        {
            invisibleWalls.SetActive(false);
            levelCheck.SetActive(true);
        }

        // The boss door is reset from isBoss03Dead every frame, so it closes again if that flag
        // ever returns to false.
        if (triggerCheck.isBoss03Dead == true)
        {
            bossDoor_Henge.SetBool("isDoorOpen", true);
            bossDoor_Trigger.SetActive(false);
        }
        else
        {
            bossDoor_Henge.SetBool("isDoorOpen", false);
            bossDoor_Trigger.SetActive(true);
        }



        // The ranges use strict bounds, so a levelCheck of exactly 3.2, 3.3 or 3.4 matches no
        // branch, and the groups keep whatever state the last frame left. Example: 3.25 shows area
        // 2 and hides areas 1, 3 and 4, and 3.462 falls in the area 4 range. Nothing changes while
        // isActive is false.
        if (triggerCheck.levelCheck > 3.1f && triggerCheck.levelCheck < 3.2f && triggerCheck.isActive == true)
        {
            area01Gameobjects.SetActive(true);

            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);
        }
        if (triggerCheck.levelCheck > 3.2f && triggerCheck.levelCheck < 3.3f && triggerCheck.isActive == true)
        {
            area02Gameobjects.SetActive(true);

            area01Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);
        }
        if (triggerCheck.levelCheck > 3.3f && triggerCheck.levelCheck < 3.4f && triggerCheck.isActive == true)
        {
            area03Gameobjects.SetActive(true);

            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);
        }
        if (triggerCheck.levelCheck > 3.4f && triggerCheck.levelCheck < 4.0f && triggerCheck.isActive == true)
        {
            area04Gameobjects.SetActive(true);

            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
        }

        // // Area 01 Doors

        if (triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal01active == true)
        {
            // Each terminal door mirrors its own TriggerCheck flag every frame. While the flag is
            // true the door is open and its trigger hidden; otherwise the door closes and the
            // trigger is restored.
            terminalDoor01_Henge.SetBool("isDoorOpen", true);
            terminalDoor01_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor01_Henge.SetBool("isDoorOpen", false);
            terminalDoor01_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal02active == true)
        {
            terminalDoor02_Henge.SetBool("isDoorOpen", true);
            terminalDoor02_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor02_Henge.SetBool("isDoorOpen", false);
            terminalDoor02_Trigger.SetActive(true);
        }

        // // Area 02 Doors

        if (triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal01active == true)
        {
            terminalDoor03_Henge.SetBool("isDoorOpen", true);
            terminalDoor03_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor03_Henge.SetBool("isDoorOpen", false);
            terminalDoor03_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal02active == true)
        {
            terminalDoor04_Henge.SetBool("isDoorOpen", true);
            terminalDoor04_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor04_Henge.SetBool("isDoorOpen", false);
            terminalDoor04_Trigger.SetActive(true);
        }

        // // Area 03 Doors

        if (triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal01active == true)
        {
            terminalDoor05_Henge.SetBool("isDoorOpen", true);
            terminalDoor05_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor05_Henge.SetBool("isDoorOpen", false);
            terminalDoor05_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal02active == true)
        {
            terminalDoor06_Henge.SetBool("isDoorOpen", true);
            terminalDoor06_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor06_Henge.SetBool("isDoorOpen", false);
            terminalDoor06_Trigger.SetActive(true);
        }

        // // Area 04 Doors

        if (triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal01active == true)
        {
            terminalDoor07_Henge.SetBool("isDoorOpen", true);
            terminalDoor07_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor07_Henge.SetBool("isDoorOpen", false);
            terminalDoor07_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal02active == true)
        {
            terminalDoor08_Henge.SetBool("isDoorOpen", true);
            terminalDoor08_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor08_Henge.SetBool("isDoorOpen", false);
            terminalDoor08_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal03active == true)
        {
            // Area 4 has a third terminal, so door 09 is the only one beyond the two-per-area
            // pattern.
            terminalDoor09_Henge.SetBool("isDoorOpen", true);
            terminalDoor09_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor09_Henge.SetBool("isDoorOpen", false);
            terminalDoor09_Trigger.SetActive(true);
        }


        // Auto doors open on cumulative thresholds of terminalsActivated: 45, 51, 58 and 66 for
        // doors 1 to 4. Example: a count of 55 opens doors 1 and 2 and keeps door 3 closed. The
        // open flag is written back into TriggerCheck on both branches, so code reading it sees
        // this frame's result.
        if (triggerCheck.terminalsActivated >= 45)
        {
            triggerCheck.isLevel03Area01AutoDoor01Open = true;

            Door01_Henge.SetBool("isDoorOpen", true);
            Door01_Trigger.SetActive(false);

            // Holding key 1 lights the next teleporter faintly at brightness 0.5, but only while
            // the map camera is off and isActive is true; in every other case this step turns the
            // flare off.
            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive == false && triggerCheck.isActive == true)
            {
                teleporter_Area02.enabled = true;

                teleporter_Area02.brightness = 0.5f;
                teleporter_Area02.color = Color.green;
            }
            else
            {
                teleporter_Area02.enabled = false;
            }

            // This check runs after the key check, so with the map camera on, the flare is
            // re-enabled at brightness 20 right after the step above disabled it. Both writes
            // happen in the same frame, so only this later state is shown.
            if (triggerCheck.isMapCameraActive == true)
            {
                teleporter_Area02.enabled = true;

                teleporter_Area02.brightness = 20f;
                teleporter_Area02.color = Color.green;
            }
            
        }
        else if (triggerCheck.terminalsActivated < 45)
        {
            // This branch leaves the teleporter flare untouched.
            triggerCheck.isLevel03Area01AutoDoor01Open = false;
            Door01_Henge.SetBool("isDoorOpen", false);
            Door01_Trigger.SetActive(true);


        }

        // --- Level 3 Door 2

        if (triggerCheck.terminalsActivated >= 51)
        {
            // Door 2 repeats the door 1 pattern with a threshold of 51 and lights the area 3
            // teleporter.
            triggerCheck.isLevel03Area02AutoDoor01Open = true;
            Door02_Henge.SetBool("isDoorOpen", true);
            Door02_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive == false && triggerCheck.isActive == true)
            {
                teleporter_Area03.enabled = true;

                teleporter_Area03.brightness = 0.5f;
                teleporter_Area03.color = Color.green;
            }
            else
            {
                teleporter_Area03.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                teleporter_Area03.enabled = true;

                teleporter_Area03.brightness = 20f;
                teleporter_Area03.color = Color.green;
            }

        }
        else if (triggerCheck.terminalsActivated < 51)
        {
            triggerCheck.isLevel03Area02AutoDoor01Open = false;
            Door02_Henge.SetBool("isDoorOpen", false);
            Door02_Trigger.SetActive(true);


        }

        // --- Level 3 Door 3

        if (triggerCheck.terminalsActivated >= 58)
        {
            // Door 3 needs 58 terminals and lights the area 4 teleporter.
            triggerCheck.isLevel03Area03AutoDoor01Open = true;
            Door03_Henge.SetBool("isDoorOpen", true);
            Door03_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive == false && triggerCheck.isActive == true)
            {
                teleporter_Area04.enabled = true;

                teleporter_Area04.brightness = 0.5f;
                teleporter_Area04.color = Color.green;
            }
            else
            {
                teleporter_Area04.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                teleporter_Area04.enabled = true;

                teleporter_Area04.brightness = 20f;
                teleporter_Area04.color = Color.green;
            }

        }
        else if (triggerCheck.terminalsActivated < 58)
        {
            triggerCheck.isLevel03Area03AutoDoor01Open = false;
            Door03_Henge.SetBool("isDoorOpen", false);
            Door03_Trigger.SetActive(true);


        }

        // --- Level 3 Door 4

        if ((triggerCheck.terminalsActivated >= 66 && triggerCheck.levelCheck <= 3.462f) || (triggerCheck.levelCheck >= 3.463f && triggerCheck.isBoss03Dead == true))
        {
            // Door 4 opens in two cases. One is at least 66 terminals while levelCheck is at most
            // 3.462. The other is a levelCheck of 3.463 or more with the boss dead, whatever the
            // count. Example: at levelCheck 3.463 with the boss dead and 10 terminals, the second
            // case matches and the door opens.
            triggerCheck.isLevel03Area04AutoDoor01Open = true;
            Door04_Henge.SetBool("isDoorOpen", true);
            Door04_Trigger.SetActive(false);

            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive == false && triggerCheck.isActive == true)
            {
                teleporter_Level01.enabled = true;

                teleporter_Level01.brightness = 0.5f;
                teleporter_Level01.color = Color.green;
            }
            else
            {
                teleporter_Level01.enabled = false;
            }

            if (triggerCheck.isMapCameraActive == true)
            {
                teleporter_Level01.enabled = true;

                teleporter_Level01.brightness = 20f;
                teleporter_Level01.color = Color.green;
            }

        }
        else if (triggerCheck.terminalsActivated < 66 || (triggerCheck.levelCheck == 3.463f && triggerCheck.isBoss03Dead == false))
        {
            // Door 4 closes below 66 terminals, or at levelCheck 3.463 with the boss alive. If
            // neither test matches, no write happens and the door keeps the state the last frame
            // set. Example: a count of 70 at a levelCheck above 3.463 with the boss alive.
            triggerCheck.isLevel03Area04AutoDoor01Open = false;
            Door04_Henge.SetBool("isDoorOpen", false);
            Door04_Trigger.SetActive(true);


        }
    }
}
