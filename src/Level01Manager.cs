/*
 * Drives level one each frame from state held on the TriggerCheck component of the "FPSController"
 * object. Start caches scene objects by exact name and hides the teleporter flares, the boss and
 * its invisible walls. Update then reads levelCheck, terminalsActivated and the boss and terminal
 * flags to choose which area's objects are active, when the boss and walls appear, and which doors
 * stand open. Door open flags are written back into TriggerCheck, so other code reading them sees
 * this script's decision. Each open area door also lets its teleporter flare glow while key 1 is
 * held or the map camera is active.
 */
using UnityEngine;

public class Level01Manager : MonoBehaviour
{

    //Doors

    private Animator Door01_Henge;
    private Animator Door02_Henge;
    private Animator Door03_Henge;
    private Animator Door04_Henge;

    private Animator terminalDoor01_Henge;
    
    private Animator bossDoor_Henge;


    /// <summary>
    /// Trigger objects for the four area doors; each is deactivated while its door is open and
    /// reactivated while it is closed.
    /// </summary>
    private GameObject Door01_Trigger;
    private GameObject Door02_Trigger;
    private GameObject Door03_Trigger;
    private GameObject Door04_Trigger;

    private GameObject terminalDoor01_Trigger;

    //Boss
    private GameObject level01Boss;

    private GameObject bossDoor_Trigger;

    /// <summary>
    /// Parent objects holding each area's content; Update activates one and deactivates the rest
    /// according to the band levelCheck falls in.
    /// </summary>
    private GameObject area01Gameobjects;
    private GameObject area02Gameobjects;
    private GameObject area03Gameobjects;
    private GameObject area04Gameobjects;

    private GameObject invisibleWalls;

    /// <summary>
    /// Scene object named "LevelCheck1.446", hidden while the boss fight walls are up.
    /// </summary>
    private GameObject levelCheck;



    private TriggerCheck triggerCheck;

    //Teleporters

    private LensFlare teleporter_Area02;
    private LensFlare teleporter_Area03;
    private LensFlare teleporter_Area04;
    private LensFlare teleporter_Level02;

    // Audio
    private AudioSource levelAudio;
    public AudioClip[] audioClips;


    // Start is called before the first frame update
    private void Start()
    {

        // GameObject.Find only returns active objects, so every name looked up here must exist and
        // be active when Start runs; a missing one makes the chained GetComponent calls throw
        // here, or leaves a null that fails in Update.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        Door01_Trigger = GameObject.Find("Level01Area01Auto-Door01_Trigger");
        Door02_Trigger = GameObject.Find("Level01Area02Auto-Door01_Trigger");
        Door03_Trigger = GameObject.Find("Level01Area03Auto-Door01_Trigger");
        Door04_Trigger = GameObject.Find("Level01Area04Auto-Door01_Trigger");
        terminalDoor01_Trigger = GameObject.Find("Level01Area04TerminalDoor01_Trigger");

        bossDoor_Trigger = GameObject.Find("Level01BossDoor_Trigger");



        level01Boss = GameObject.Find("Level01Boss");

        area01Gameobjects = GameObject.Find("Area01GameObjects");
        area02Gameobjects = GameObject.Find("Area02GameObjects");
        area03Gameobjects = GameObject.Find("Area03GameObjects");
        area04Gameobjects = GameObject.Find("Area04GameObjects");

        invisibleWalls = GameObject.Find("Boss01InvisibleWalls");

        levelCheck = GameObject.Find("LevelCheck1.446");

        //Doors

        Door01_Henge = GameObject.Find("Level01Area01Auto-Door01_Henge").GetComponent<Animator>();
        Door02_Henge = GameObject.Find("Level01Area02Auto-Door01_Henge").GetComponent<Animator>();
        Door03_Henge = GameObject.Find("Level01Area03Auto-Door01_Henge").GetComponent<Animator>();
        Door04_Henge = GameObject.Find("Level01Area04Auto-Door01_Henge").GetComponent<Animator>();
        
        terminalDoor01_Henge = GameObject.Find("Level01Area04TerminalDoor01_Henge").GetComponent<Animator>();

        bossDoor_Henge = GameObject.Find("Level01BossDoor_Henge").GetComponent<Animator>();

        //Level Leave Teleporters
        teleporter_Area02 = GameObject.Find("Level01Area01Teleporter(Area02)").GetComponent<LensFlare>();
        teleporter_Area03 = GameObject.Find("Level01Area02Teleporter(Area03)").GetComponent<LensFlare>();              
        teleporter_Area04 = GameObject.Find("Level01Area03Teleporter(Area04)").GetComponent<LensFlare>();      
        teleporter_Level02 = GameObject.Find("Level01Area04Teleporter(Level02)").GetComponent<LensFlare>();

        // Flares start off so a teleporter only glows once its door has opened and key 1 or the
        // map camera calls for it.
        teleporter_Area02.enabled = false;
        teleporter_Area03.enabled = false;
        teleporter_Area04.enabled = false;
        teleporter_Level02.enabled = false;

        // The walls and boss are deactivated only after being cached, because Find could not
        // locate them once inactive.
        invisibleWalls.SetActive(false);

        level01Boss.SetActive(false);


    }

    // Update is called once per frame
    private void Update()
    {

        // Area bands: below 1.2 is area one, between 1.2 and 1.3 area two, between 1.3 and 1.4
        // area three, between 1.4 and 2.0 area four; for example 1.35 activates only area three.
        // Exact values 1.2, 1.3, 1.4 and anything from 2.0 up match no branch, so the previous
        // activation is left as it was.
        if (triggerCheck.levelCheck < 1.2f)
        {
            area01Gameobjects.SetActive(true);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);

        }

        if (triggerCheck.levelCheck > 1.2f && triggerCheck.levelCheck < 1.3f)
        {
            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(true);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(false);
            
        }

        if (triggerCheck.levelCheck > 1.3f && triggerCheck.levelCheck < 1.4f)
        {
            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(true);
            area04Gameobjects.SetActive(false);
            
        }

        if (triggerCheck.levelCheck > 1.4f && triggerCheck.levelCheck < 2.0f)
        {
            area01Gameobjects.SetActive(false);
            area02Gameobjects.SetActive(false);
            area03Gameobjects.SetActive(false);
            area04Gameobjects.SetActive(true);
            
        }

        // The boss stays hidden up to 1.443 and appears only when levelCheck equals 1.445 exactly;
        // a value such as 1.444 changes neither, and the equality tests match only if levelCheck
        // holds that exact float. Once the boss is dead none of these branches touch its object.
        if (triggerCheck.levelCheck <= 1.443f && triggerCheck.isBoss01Dead == false)
        {
            level01Boss.SetActive(false);
        }

        if (triggerCheck.levelCheck == 1.445f && triggerCheck.isBoss01Dead == false)
        {
            level01Boss.SetActive(true);

        }

        // At exactly 1.446 with the boss alive the walls go up and the LevelCheck1.446 object is
        // hidden; every other state, including a dead boss, drops the walls and restores that
        // object each frame.
        if (triggerCheck.levelCheck == 1.446f && triggerCheck.isBoss01Dead == false)
        {
            invisibleWalls.SetActive(true);
            levelCheck.SetActive(false);

        }
        else
        {
            invisibleWalls.SetActive(false);
            levelCheck.SetActive(true);
        }





        // The terminal door follows the area-four spawn terminal flag in both directions, and its
        // trigger is off while the door is open.
        if (triggerCheck.isLevel01Area04ExplodingBallSpawnTerminal01active == true)
        {
            terminalDoor01_Henge.SetBool("isDoorOpen", true);
            terminalDoor01_Trigger.SetActive(false);
        }
        else
        {
            terminalDoor01_Henge.SetBool("isDoorOpen", false);
            terminalDoor01_Trigger.SetActive(true);
        }


        // No branch in this script closes the boss door again once isBoss01Dead has been seen
        // true.
        if (triggerCheck.isBoss01Dead == true)
        {
            bossDoor_Henge.SetBool("isDoorOpen", true);
            bossDoor_Trigger.SetActive(false);
        }




        //Door01Check
        if (triggerCheck.terminalsActivated >= 3)
        {
            // Door thresholds are cumulative counts of terminalsActivated: 3 for door one, 7 for
            // door two, 12 for door three and 18 for door four, so a count of 7 opens the first
            // two doors together.
            triggerCheck.isLevel01Area01AutoDoor01Open = true;

            Door01_Henge.SetBool("isDoorOpen", true);
            Door01_Trigger.SetActive(false);

            // With key 1 held, the map camera off and isActive set, the flare glows faintly at
            // 0.5; otherwise it is switched off. The map check comes after this so it can override
            // that off state, turning the flare on brightly whether or not the key is held.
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
                teleporter_Area02.enabled = true;
                // Area two's flare uses 50 in map view, the other teleporters 20.
                teleporter_Area02.brightness = 50f;
                teleporter_Area02.color = Color.green;
            }

        }

        else if (triggerCheck.terminalsActivated < 3)
        {
            // Below the threshold the door, its trigger and its shared open flag are all reset, so
            // a lower terminalsActivated closes the door again.
            triggerCheck.isLevel01Area01AutoDoor01Open = false;

            Door01_Henge.SetBool("isDoorOpen", false);
            Door01_Trigger.SetActive(true);

        }


        //Door02Check
        if (triggerCheck.terminalsActivated >= 7)
        {
            triggerCheck.isLevel01Area02AutoDoor02Open = true;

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

        else if (triggerCheck.terminalsActivated < 7)
        {
            triggerCheck.isLevel01Area02AutoDoor02Open = false;

            Door02_Henge.SetBool("isDoorOpen", false);
            Door02_Trigger.SetActive(true);

        }


        //Door03Check
        if (triggerCheck.terminalsActivated >= 12)
        {
            triggerCheck.isLevel01Area03AutoDoor03Open = true;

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

        else if (triggerCheck.terminalsActivated < 12)
        {
            triggerCheck.isLevel01Area03AutoDoor03Open = false;

            Door03_Henge.SetBool("isDoorOpen", false);
            Door03_Trigger.SetActive(true);

        }



        //Door04Check
        if ((triggerCheck.terminalsActivated >= 18 && triggerCheck.levelCheck <= 1.445f) || (triggerCheck.levelCheck >= 1.446f && triggerCheck.isBoss01Dead == true))
        {
            // Door four opens at 18 terminals only while levelCheck is at most 1.445; from 1.446
            // up it opens only once the boss is dead.
            triggerCheck.isLevel01Area04AutoDoor04Open = true;

            Door04_Henge.SetBool("isDoorOpen", true);
            Door04_Trigger.SetActive(false);


            if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isMapCameraActive == false && triggerCheck.isActive == true)
            {

                teleporter_Level02.enabled = true;
                teleporter_Level02.brightness = 0.5f;
                teleporter_Level02.color = Color.green;
            }
            else
            {

                teleporter_Level02.enabled = false;

            }

            if (triggerCheck.isMapCameraActive == true)
            {
                teleporter_Level02.enabled = true;
                teleporter_Level02.brightness = 20f;
                teleporter_Level02.color = Color.green;
            }

        }

        else if (triggerCheck.terminalsActivated < 18 || (triggerCheck.levelCheck == 1.446f && triggerCheck.isBoss01Dead == false))
        {
            // Example: 20 terminals at exactly 1.446 with the boss alive skips the opening branch
            // and matches here, closing the door. At a value such as 1.45 with the boss alive
            // neither branch matches and the door keeps its previous state.
            triggerCheck.isLevel01Area04AutoDoor04Open = false;

            Door04_Henge.SetBool("isDoorOpen", false);
            Door04_Trigger.SetActive(true);

        }

    }
}
