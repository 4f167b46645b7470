/*
 * Drives level two each frame from the shared state on the "FPSController" object's TriggerCheck
 * component. Start caches doors, triggers, area parents, boss, walls and teleporter flares by
 * exact scene name, then hides the flares, boss and walls. Update chooses the active area from
 * levelCheck only while isActive is set, and shows the boss and fight walls at exact levelCheck
 * values. It also mirrors five terminal flags onto five terminal doors and opens the four area
 * doors at terminal counts, writing the results back into TriggerCheck as open flags. The boss
 * door closes again whenever the boss is not dead.
 */
using UnityEngine;

public class Level02Manager : MonoBehaviour
{

    //Doors

    private Animator Door01_Henge;
    private Animator Door02_Henge;
    private Animator Door03_Henge;
    private Animator Door04_Henge;

    /// <summary>
    /// Five terminal doors, each driven by its own spawn-terminal flag in TriggerCheck; their order
    /// matches the trigger fields below and the Find calls in Start.
    /// </summary>
    private Animator terminalDoor01_Henge;
    private Animator terminalDoor02_Henge;
    private Animator terminalDoor03_Henge;
    private Animator terminalDoor04_Henge;
    private Animator terminalDoor05_Henge;

    private Animator bossDoor_Henge;


    /// <summary>
    /// Trigger objects for the four area doors, deactivated while the matching door is open.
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

    //Boss
    private GameObject level02Boss;

    private GameObject bossDoor_Trigger;

    /// <summary>
    /// Area content parents; Update activates the one whose band holds levelCheck and deactivates
    /// the others, but only while isActive is set.
    /// </summary>
    private GameObject area01Gameobjects;
    private GameObject area02Gameobjects;
    private GameObject area03Gameobjects;
    private GameObject area04Gameobjects;

    private GameObject invisibleWalls;

    /// <summary>
    /// Scene object named "LevelCheck2.444", hidden while the boss walls are up.
    /// </summary>
    private GameObject levelCheck;



    private TriggerCheck triggerCheck;

    //Teleporters

    private LensFlare teleporter_Area02;
    private LensFlare teleporter_Area03;
    private LensFlare teleporter_Area04;
    private LensFlare teleporter_Level03;


    // Start is called before the first frame update
    private void Start()
    {

        // Every lookup uses GameObject.Find, which skips inactive objects, so all these names must
        // be present and active when Start runs; the chained GetComponent calls throw here if a
        // name is missing.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        Door01_Trigger = GameObject.Find("Level02Area01Auto-Door01_Trigger");
        Door02_Trigger = GameObject.Find("Level02Area02Auto-Door01_Trigger");
        Door03_Trigger = GameObject.Find("Level02Area03Auto-Door01_Trigger");
        Door04_Trigger = GameObject.Find("Level02Area04Auto-Door01_Trigger");
        // Terminal door triggers: one in area two, two each in areas three and four.
        terminalDoor01_Trigger = GameObject.Find("Level02Area02TerminalDoor01_Trigger");
        terminalDoor02_Trigger = GameObject.Find("Level02Area03TerminalDoor01_Trigger");
        terminalDoor03_Trigger = GameObject.Find("Level02Area03TerminalDoor02_Trigger");
        terminalDoor04_Trigger = GameObject.Find("Level02Area04TerminalDoor01_Trigger");
        terminalDoor05_Trigger = GameObject.Find("Level02Area04TerminalDoor02_Trigger");

        bossDoor_Trigger = GameObject.Find("Level02BossDoor_Trigger");



        level02Boss = GameObject.Find("Level02Boss");

        area01Gameobjects = GameObject.Find("Area01GameObjects");
        area02Gameobjects = GameObject.Find("Area02GameObjects");
        area03Gameobjects = GameObject.Find("Area03GameObjects");
        area04Gameobjects = GameObject.Find("Area04GameObjects");

        invisibleWalls = GameObject.Find("InvisibleWalls");

        levelCheck = GameObject.Find("LevelCheck2.444");

        //Doors

        Door01_Henge = GameObject.Find("Level02Area01Auto-Door01_Henge").GetComponent<Animator>();
        Door02_Henge = GameObject.Find("Level02Area02Auto-Door01_Henge").GetComponent<Animator>();
        Door03_Henge = GameObject.Find("Level02Area03Auto-Door01_Henge").GetComponent<Animator>();
        Door04_Henge = GameObject.Find("Level02Area04Auto-Door01_Henge").GetComponent<Animator>();

        terminalDoor01_Henge = GameObject.Find("Level02Area02TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor02_Henge = GameObject.Find("Level02Area03TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor03_Henge = GameObject.Find("Level02Area03TerminalDoor02_Henge").GetComponent<Animator>();
        terminalDoor04_Henge = GameObject.Find("Level02Area04TerminalDoor01_Henge").GetComponent<Animator>();
        terminalDoor05_Henge = GameObject.Find("Level02Area04TerminalDoor02_Henge").GetComponent<Animator>();

        bossDoor_Henge = GameObject.Find("Level02BossDoor_Henge").GetComponent<Animator>();


        //Level Leave Teleporters
        teleporter_Area02 = GameObject.Find("Level02Area01Teleporter(Area02)").GetComponent<LensFlare>();
        teleporter_Area03 = GameObject.Find("Level02Area02Teleporter(Area03)").GetComponent<LensFlare>();
        teleporter_Area04 = GameObject.Find("Level02Area03Teleporter(Area04)").GetComponent<LensFlare>();
        teleporter_Level03 = GameObject.Find("Level02Area04Teleporter(Level03)").GetComponent<LensFlare>();

        // Flares begin off; each only lights once its area door has opened.
        teleporter_Area02.enabled = false;
        teleporter_Area03.enabled = false;
        teleporter_Area04.enabled = false;
        teleporter_Level03.enabled = false;

        // Boss and walls are hidden after being cached, since Find could not reach them once
        // inactive.
        level02Boss.SetActive(false);
        invisibleWalls.SetActive(false);

    }

    // Update is called once per frame
    private void Update()
    {
        


        // Bands: between 2.1 and 2.2 area one, 2.2 to 2.3 area two, 2.3 to 2.4 area three, 2.4 to
        // 3.0 area four; 2.25 for example activates only area two. Boundary values, anything at or
        // below 2.1, and any frame with isActive false match no branch and leave the areas as they
        // were.
        if (triggerCheck.levelCheck > 2.1f && triggerCheck.levelCheck < 2.2f && triggerCheck.isActive == true)
        {
            area01Gameobjects.SetActive(true);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);

        }

        if (triggerCheck.levelCheck > 2.2f && triggerCheck.levelCheck < 2.3f && triggerCheck.isActive == true)
        {
            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(true);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);

        }

        if (triggerCheck.levelCheck > 2.3f && triggerCheck.levelCheck < 2.4f && triggerCheck.isActive == true)
        {
            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(true);
            area04Gameobjects.SetActive(false);

        }

        if (triggerCheck.levelCheck > 2.4f && triggerCheck.levelCheck < 3.0f && triggerCheck.isActive == true)
        {
            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(true);

        }



        // The boss is hidden up to 2.441 and shown only at exactly 2.443, so 2.442 changes
        // nothing; the equality test matches only if levelCheck holds that exact float, and none
        // of these run once the boss is dead.
        if (triggerCheck.levelCheck <= 2.441f && triggerCheck.isBoss02Dead == false)
        {
            level02Boss.SetActive(false);
        }

        if (triggerCheck.levelCheck == 2.443f && triggerCheck.isBoss02Dead == false)
        {
            level02Boss.SetActive(true);

        }

        // Walls change only at exactly 2.444: up with the LevelCheck2.444 object hidden while the
        // boss lives, down with it restored once the boss is dead. At any other value neither
        // branch runs and the walls keep their last state.
        if (triggerCheck.levelCheck == 2.444f && triggerCheck.isBoss02Dead == false)
        {
            invisibleWalls.SetActive(true);
            levelCheck.SetActive(false);

        }
        else if (triggerCheck.levelCheck == 2.444f && triggerCheck.isBoss02Dead == true)
        {
            invisibleWalls.SetActive(false);
            levelCheck.SetActive(true);
        }







        // Unlike the walls, the boss door is set every frame: open with its trigger off once the
        // boss is dead, closed with its trigger on otherwise.
        if (triggerCheck.isBoss02Dead == true)
        {
            bossDoor_Henge.SetBool("isDoorOpen", true);
            bossDoor_Trigger.SetActive(false);
        }
        else
        {
            bossDoor_Henge.SetBool("isDoorOpen", false);
            bossDoor_Trigger.SetActive(true);
        }




        //Terminals

        if (triggerCheck.isLevel02Area02ExplodingBallSpawnTerminal01active == true)
        {
            // While the flag is set the door opens and its trigger is switched off; when the flag
            // clears both revert, so the door follows the terminal in both directions.
            terminalDoor01_Henge.SetBool("isDoorOpen", true);
            terminalDoor01_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor01_Henge.SetBool("isDoorOpen", false);
            terminalDoor01_Trigger.SetActive(true);
        }

        // The five flags map in order to the area two door, the two area three doors and the two
        // area four doors.
        if (triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal01active == true)
        {
            terminalDoor02_Henge.SetBool("isDoorOpen", true);
            terminalDoor02_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor02_Henge.SetBool("isDoorOpen", false);
            terminalDoor02_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal02active == true)
        {
            terminalDoor03_Henge.SetBool("isDoorOpen", true);
            terminalDoor03_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor03_Henge.SetBool("isDoorOpen", false);
            terminalDoor03_Trigger.SetActive(true);
        }

        if (triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal01active == true)
        {
            terminalDoor04_Henge.SetBool("isDoorOpen", true);
            terminalDoor04_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor04_Henge.SetBool("isDoorOpen", false);
            terminalDoor04_Trigger.SetActive(true);
        }


        if (triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal02active == true)
        {
            terminalDoor05_Henge.SetBool("isDoorOpen", true);
            terminalDoor05_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor05_Henge.SetBool("isDoorOpen", false);
            terminalDoor05_Trigger.SetActive(true);
        }



        //Door01Check
        if (triggerCheck.terminalsActivated >= 22)
        {
            // Door thresholds are cumulative counts of terminalsActivated: 22, 27, 33 and 40 for
            // doors one to four, so with 30 terminals doors one and two stand open while three and
            // four stay closed.
            triggerCheck.isLevel02Area01AutoDoor01Open = true;

            Door01_Henge.SetBool("isDoorOpen", true);
            Door01_Trigger.SetActive(false);

            // With key 1 held, the map off and isActive set, the flare glows faintly at 0.5;
            // otherwise it is switched off. The map check that follows overrides that, lighting it
            // brightly in map view regardless of the key.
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

            if (triggerCheck.isMapCameraActive == true)
            {
                // Area two's flare is set to 50 in map view, the others to 20.
                teleporter_Area02.enabled = true;
                teleporter_Area02.brightness = 50f;
                teleporter_Area02.color = Color.green;
            }

        }

        else if (triggerCheck.terminalsActivated < 22)
        {
            // Below 22 the door, trigger and shared flag all reset to closed.
            triggerCheck.isLevel02Area01AutoDoor01Open = false;

            Door01_Henge.SetBool("isDoorOpen", false);
            Door01_Trigger.SetActive(true);

        }






        //Door02Check
        if (triggerCheck.terminalsActivated >= 27)
        {
            // Door two opens at 27; its flag in TriggerCheck is reset whenever the count drops
            // below that.
            triggerCheck.isLevel02Area02AutoDoor01Open = true;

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

        else if (triggerCheck.terminalsActivated < 27)
        {
            triggerCheck.isLevel02Area02AutoDoor01Open = false;

            Door02_Henge.SetBool("isDoorOpen", false);
            Door02_Trigger.SetActive(true);

        }


        //Door03Check
        if (triggerCheck.terminalsActivated >= 33)
        {
            // Door three opens at 33, with the same teleporter behaviour leading to area four.
            triggerCheck.isLevel02Area03AutoDoor01Open = true;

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

        else if (triggerCheck.terminalsActivated < 33)
        {
            triggerCheck.isLevel02Area03AutoDoor01Open = false;

            Door03_Henge.SetBool("isDoorOpen", false);
            Door03_Trigger.SetActive(true);

        }



        //Door04Check
        if ((triggerCheck.terminalsActivated >= 40 && triggerCheck.levelCheck <= 2.443f) || (triggerCheck.levelCheck >= 2.444f && triggerCheck.isBoss02Dead == true))
        {
            // Door four opens at 40 terminals while levelCheck is at most 2.443, and from 2.444 up
            // only after the boss dies. Example: 40 terminals at 2.443 opens it; the same at 2.444
            // with the boss alive closes it through the branch below; at 2.444 once the boss is
            // dead it reopens.
            triggerCheck.isLevel02Area04AutoDoor01Open = true;

            Door04_Henge.SetBool("isDoorOpen", true);
            Door04_Trigger.SetActive(false);


            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive == false && triggerCheck.isActive == true)
            {

                teleporter_Level03.enabled = true;
                teleporter_Level03.brightness = 0.5f;
                teleporter_Level03.color = Color.green;
            }
            else
            {

                teleporter_Level03.enabled = false;

            }

            if (triggerCheck.isMapCameraActive == true)
            {
                teleporter_Level03.enabled = true;
                teleporter_Level03.brightness = 20f;
                teleporter_Level03.color = Color.green;
            }

        }

        else if (triggerCheck.terminalsActivated < 40 || (triggerCheck.levelCheck == 2.444f && triggerCheck.isBoss02Dead == false))
        {
            // A value above 2.444 with the boss alive and at least 40 terminals matches neither
            // branch, so the door keeps its previous state.
            triggerCheck.isLevel02Area04AutoDoor01Open = false;

            Door04_Henge.SetBool("isDoorOpen", false);
            Door04_Trigger.SetActive(true);

        }




    }
}
