/*
 * Runs one in-world terminal per GameObject. Each instance caches the shared prompt text and the
 * player's TriggerCheck and LevelingSystem in Start, then reads and writes the state held on
 * TriggerCheck in every Update. OnTriggerEnter and OnTriggerExit show or clear the shared prompt
 * and set this component's terminalCheck to 1 or 0. While it is 1, an E press sets this terminal's
 * flag on TriggerCheck when levelCheck equals the value tied to this object's name, and the
 * display blocks later in the same Update redraw label, colours, collider and marker from those
 * flags. The object named PointsTerminalTrigger instead sells level points for TriggerCheck.points
 * in rising price tiers.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
/// <summary>
/// One component sits on each terminal trigger object. Instances keep no shared fields of their
/// own, so all progress that must outlive or link terminals lives on the player's TriggerCheck.
/// Every instance runs the whole of Update, and the gameObject.name tests decide which branches
/// touch it. An object whose name matches no literal still runs the enemy count, the two shared
/// E-press checks, the direction-marker rules and the prompt-clearing part of the activation block.
/// </summary>
public class TerminalControl : MonoBehaviour
{
    /// <summary>
    /// Label on the terminal's own screen. Start sets it to red "Offline". For every name that has
    /// a display block, Update rewrites text and colour each frame, so a value set from anywhere
    /// else lasts at most until the next frame.
    /// </summary>
    public TextMeshProUGUI terminalText;
    /// <summary>
    /// Shared on-screen prompt. Any Inspector assignment is replaced in Start by the
    /// TextMeshProUGUI on the scene object named ActivationText. Every terminal instance therefore
    /// writes to the same text, and when several write in one frame the last one wins.
    /// </summary>
    public TextMeshProUGUI activationText;
    /// <summary>
    /// Screen backdrop: black while offline, white when activated and always white on the points
    /// terminal. The display blocks in Update set it again every frame.
    /// </summary>
    public Image backGround;
    /// <summary>
    /// Turned off while a terminal's flag is true and back on while it is false or after a spawn
    /// terminal resets. The points terminal also switches it off at each 25-point tier boundary,
    /// and its own display block later in Update sets it true every frame.
    /// </summary>
    public BoxCollider boxCollider;
    /// <summary>
    /// This instance's in-range flag, separate from triggerCheck.terminalCheck. OnTriggerEnter sets
    /// it to 1 only when this object is tagged Terminal. It returns to 0 on exit and on any E press
    /// handled by the activation block, so one entry into the trigger allows at most one activation
    /// attempt.
    /// </summary>
    public float terminalCheck;
    /// <summary>
    /// Number of CloseRangeEnemy objects found this frame. Update recomputes it first thing, so an
    /// Inspector value does not last. OnTriggerEnter reads the value from the most recent Update to
    /// choose between the activation prompt and "Kill All Enemies".
    /// </summary>
    public int enemyCount;
    /// <summary>
    /// TriggerCheck component on the FPSController object. It holds every activation flag,
    /// levelCheck, points, terminalsActivated, its own terminalCheck and the isActive and
    /// isMapCameraActive booleans. That is how terminals affect one another and how their state
    /// outlives any one instance.
    /// </summary>
    private TriggerCheck triggerCheck;
    /// <summary>
    /// LevelingSystem on the same FPSController object. Only the points terminal uses it: it reads
    /// maxLevelPoints to pick a price tier and raises maxLevelPoints and currentLevelPoints by one
    /// on each purchase.
    /// </summary>
    private LevelingSystem levelingSystem;

    private TimedSpawner timedSpawnerPotion;
    private TimedSpawner timedSpawnerHealth;
    private TimedSpawner timedSpawnerShield;
    /// <summary>
    /// Lens flare used as a locator for this terminal. It is hidden after Start. The Alpha1 key and
    /// the map camera can show it, and the display block of any activated terminal hides it again
    /// every frame.
    /// </summary>
    public LensFlare directionMarker;
    public bool isTerminalActive = false;

    /// <summary>
    /// Gives the terminal its offline look and caches the shared scene references. Update and both
    /// trigger callbacks dereference triggerCheck, levelingSystem and activationText directly, so
    /// these lookups have to succeed here.
    /// </summary>
    void Start() 
    {   
        // Every instance starts as red "Offline", the points terminal included. For names that
        // have a display block, the first Update replaces this; for other names it stays.
        terminalText.text = "Offline";
        terminalText.color = Color.red;
        backGround.color = Color.black;
        // GameObject.Find returns only an active object with this exact name, and null when there
        // is none. In that case GetComponent throws here and the rest of Start does not run.
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>(); 
        // TriggerCheck and LevelingSystem are both fetched from the object named FPSController,
        // looked up twice, so both components must sit on that one object.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
		levelingSystem = GameObject.Find("FPSController").GetComponent<LevelingSystem>();
        // The marker starts hidden and stays so until the Alpha1 or map-camera rules in Update
        // turn it on.
        directionMarker.enabled = false;
    }

    /// <summary>
    /// Runs every frame in a fixed order: count enemies, handle the two shared E-press checks,
    /// update the marker, handle plain-terminal activation, handle a points purchase, then run the
    /// display and reset blocks. The display blocks come last, so a flag set or cleared earlier in
    /// this frame already shows in this frame's label, colours, collider and marker.
    /// </summary>
    void Update()
    {   
        // FindObjectsOfType returns only active CloseRangeEnemy instances, so disabled enemies are
        // not counted. A count of zero lets the next two checks act, and OnTriggerEnter treats
        // zero as all enemies killed.
        enemyCount = FindObjectsOfType<CloseRangeEnemy>().Length;
        // Acts only when the shared triggerCheck.terminalCheck lies strictly between 1 and 2 and
        // no enemies remain. Example: at 1.5 the prompt is cleared and the value reset to 0. At
        // exactly 1 or 2 neither this block nor the next fires, so a value of 1 is still there for
        // the points purchase further down in the same frame.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck > 1 && triggerCheck.terminalCheck < 2 && enemyCount == 0)
        {
            // Emptying the shared prompt affects every terminal's text, not just this one's,
            // because all instances hold the same activationText.
            activationText.text = "";
            activationText.color = Color.red;
            // This class sets triggerCheck.terminalCheck only here and only to 0, so once reset it
            // cannot pass this check again through anything in this class.
            triggerCheck.terminalCheck = 0;
        }
        // Above 2 the prompt is cleared but the value is left as it is, so each later E press with
        // no enemies clears the prompt again. Example: at 2.5 a press empties activationText and
        // the value stays 2.5.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck > 2 && enemyCount == 0)
        {
            activationText.text = "";
        }
        // Holding Alpha1 shows the marker at brightness 0.3, but only while triggerCheck.isActive
        // is true and the map camera is off. GetKey is true on every frame the key is down, so the
        // marker stays lit for as long as it is held.
        if (Input.GetKey(KeyCode.Alpha1) && triggerCheck.isActive == true && triggerCheck.isMapCameraActive == false)
        {
            // Enabling it on every held frame also undoes the hide from the previous frame's
            // display block, so for an activated terminal the marker flickers on and off within
            // the frame but ends hidden.
            directionMarker.enabled = true;
            directionMarker.brightness = 0.3f;
        }
        else if (!Input.GetKey(KeyCode.Alpha1) && triggerCheck.isActive == true && triggerCheck.isMapCameraActive == false)
        {
            // Releasing Alpha1 under the same two conditions hides it. If isActive and
            // isMapCameraActive are both true, or both false, neither this pair nor the map branch
            // below changes the marker, and it keeps its previous state.
            directionMarker.enabled = false;
        }
        // With the map camera on and isActive false, the marker shows at full brightness 1
        // whatever the Alpha1 key is doing. Display blocks later in this Update hide it again for
        // activated terminals and for the points terminal, so only terminals not yet activated
        // stay marked on the map.
        if (triggerCheck.isMapCameraActive == true && triggerCheck.isActive == false)
        {
            directionMarker.enabled = true;
            // Brightness is written on each of these frames, so switching from the map back to
            // Alpha1 mode drops it to 0.3 at once.
            directionMarker.brightness = 1f;
        }
        // Plain-terminal activation. It reads this component's own terminalCheck, set by
        // OnTriggerEnter for objects tagged Terminal, not the shared triggerCheck value, and it
        // does not look at enemyCount. The remaining gate is the exact levelCheck value tied to
        // this object's name in the blocks below.
        if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1)
        {
            // The prompt is cleared and terminalCheck reset before any name test. So even a press
            // that matches no terminal, or comes at the wrong levelCheck, uses up this entry, and
            // the player must leave and re-enter the trigger to get terminalCheck back to 1.
            activationText.text = "";
            terminalCheck = 0;
            //level01
            if (gameObject.name == "Level01Area01Terminal01Trigger" && triggerCheck.levelCheck == 1.14f)
            {
                // Each name test in this chain pairs one trigger object with one levelCheck value,
                // compared with float ==. This flag is set only when levelCheck holds exactly that
                // float; here, a levelCheck of 1.16f, which the next terminal needs, changes
                // nothing.
                triggerCheck.isLevel01Area01Terminal01Active = true;
                // terminalsActivated counts successful activations. It rises together with the
                // flag and this class never lowers it. Because terminalCheck was reset to 0 above,
                // one entry into the trigger can add at most one.
                triggerCheck.terminalsActivated += 1;
            }
            // Second Level01 Area01 terminal, requiring 1.16f. These are independent ifs, not
            // else-ifs, but gameObject.name can equal only one of the literals, so at most one
            // branch runs per press.
            if (gameObject.name == "Level01Area01Terminal02Trigger" && triggerCheck.levelCheck == 1.16f)
            {
                triggerCheck.isLevel01Area01Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Third and last plain terminal of Level01 Area01, requiring 1.17f. An earlier press
            // at the wrong value leaves this flag false, and the display block keeps the terminal
            // offline and its collider on.
            if (gameObject.name == "Level01Area01Terminal03Trigger" && triggerCheck.levelCheck == 1.17f)
            {
                triggerCheck.isLevel01Area01Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level01 Area02 has four plain terminals in this chain, requiring 1.26f, 1.211f,
            // 1.218f and 1.215f in name order. The blocks follow the numbering in the names, not
            // the size of the required values.
            if (gameObject.name == "Level01Area02Terminal01Trigger" && triggerCheck.levelCheck == 1.26f)
            {
                triggerCheck.isLevel01Area02Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Requires 1.211f. Since the comparison is exact, a levelCheck built up by adding
            // small float steps would have to land on this float exactly to match.
            if (gameObject.name == "Level01Area02Terminal02Trigger" && triggerCheck.levelCheck == 1.211f)
            {
                triggerCheck.isLevel01Area02Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level01Area02Terminal03Trigger" && triggerCheck.levelCheck == 1.218f)
            {
                triggerCheck.isLevel01Area02Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Fourth Level01 Area02 terminal, requiring 1.215f, which is smaller than the third
            // terminal's 1.218f.
            if (gameObject.name == "Level01Area02Terminal04Trigger" && triggerCheck.levelCheck == 1.215f)
            {
                triggerCheck.isLevel01Area02Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level01 Area03 has five plain terminals in this chain. The first requires 1.311f,
            // and each sets its own isLevel01Area03 flag and adds one to terminalsActivated.
            if (gameObject.name == "Level01Area03Terminal01Trigger" && triggerCheck.levelCheck == 1.311f)
            {
                triggerCheck.isLevel01Area03Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level01Area03Terminal02Trigger" && triggerCheck.levelCheck == 1.314f)
            {
                triggerCheck.isLevel01Area03Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level01Area03Terminal03Trigger" && triggerCheck.levelCheck == 1.324f)
            {
                triggerCheck.isLevel01Area03Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Fourth Level01 Area03 terminal, requiring 1.327f. Like the others it raises the
            // shared counter only when its own flag is set, so a press at the wrong value neither
            // sets the flag nor counts.
            if (gameObject.name == "Level01Area03Terminal04Trigger" && triggerCheck.levelCheck == 1.327f)
            {
                triggerCheck.isLevel01Area03Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Fifth and last Level01 Area03 terminal, requiring 1.3301f.
            if (gameObject.name == "Level01Area03Terminal05Trigger" && triggerCheck.levelCheck == 1.3301f)
            {
                triggerCheck.isLevel01Area03Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level01 Area04 has six plain terminals in this chain, the largest group in Level01.
            // Together with the three, four and five above that makes eighteen Level01 flags
            // feeding terminalsActivated.
            if (gameObject.name == "Level01Area04Terminal01Trigger" && triggerCheck.levelCheck == 1.411f)
            {
                triggerCheck.isLevel01Area04Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level01Area04Terminal02Trigger" && triggerCheck.levelCheck == 1.422f)
            {
                triggerCheck.isLevel01Area04Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level01Area04Terminal03Trigger" && triggerCheck.levelCheck == 1.426f)
            {
                triggerCheck.isLevel01Area04Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level01Area04Terminal04Trigger" && triggerCheck.levelCheck == 1.438f)
            {
                triggerCheck.isLevel01Area04Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Fifth Level01 Area04 terminal, requiring 1.443f.
            if (gameObject.name == "Level01Area04Terminal05Trigger" && triggerCheck.levelCheck == 1.443f)
            {
                triggerCheck.isLevel01Area04Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Last Level01 terminal in this chain, requiring 1.441f, a smaller value than the
            // fifth terminal's 1.443f.
            if (gameObject.name == "Level01Area04Terminal06Trigger" && triggerCheck.levelCheck == 1.441f)
            {
                triggerCheck.isLevel01Area04Terminal06Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            //level02
            if (gameObject.name == "Level02Area01Terminal01Trigger" && triggerCheck.levelCheck == 2.117f)
            {
                // Level02 repeats the same pattern with 22 plain terminals, in areas of four,
                // five, six and seven. Each sets its own isLevel02 flag and adds one to the same
                // terminalsActivated used by Level01.
                triggerCheck.isLevel02Area01Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Second Level02 Area01 terminal, requiring 2.18f. The number of decimal places
            // differs between required values, but the comparison still needs the exact float.
            if (gameObject.name == "Level02Area01Terminal02Trigger" && triggerCheck.levelCheck == 2.18f)
            {
                triggerCheck.isLevel02Area01Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area01Terminal03Trigger" && triggerCheck.levelCheck == 2.121f)
            {
                triggerCheck.isLevel02Area01Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area01Terminal04Trigger" && triggerCheck.levelCheck == 2.124f)
            {
                triggerCheck.isLevel02Area01Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level02 Area02 has five plain terminals, starting with this one at 2.219f.
            if (gameObject.name == "Level02Area02Terminal01Trigger" && triggerCheck.levelCheck == 2.219f)
            {
                triggerCheck.isLevel02Area02Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area02Terminal02Trigger" && triggerCheck.levelCheck == 2.29f)
            {
                triggerCheck.isLevel02Area02Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area02Terminal03Trigger" && triggerCheck.levelCheck == 2.229f)
            {
                triggerCheck.isLevel02Area02Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area02Terminal04Trigger" && triggerCheck.levelCheck == 2.226f)
            {
                triggerCheck.isLevel02Area02Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area02Terminal05Trigger" && triggerCheck.levelCheck == 2.213f)
            {
                triggerCheck.isLevel02Area02Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level02 Area03 has six plain terminals, starting with this one at 2.39f.
            if (gameObject.name == "Level02Area03Terminal01Trigger" && triggerCheck.levelCheck == 2.39f)
            {
                triggerCheck.isLevel02Area03Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area03Terminal02Trigger" && triggerCheck.levelCheck == 2.315f)
            {
                triggerCheck.isLevel02Area03Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area03Terminal03Trigger" && triggerCheck.levelCheck == 2.312f)
            {
                triggerCheck.isLevel02Area03Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area03Terminal04Trigger" && triggerCheck.levelCheck == 2.323f)
            {
                triggerCheck.isLevel02Area03Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area03Terminal05Trigger" && triggerCheck.levelCheck == 2.329f)
            {
                triggerCheck.isLevel02Area03Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area03Terminal06Trigger" && triggerCheck.levelCheck == 2.341f)
            {
                triggerCheck.isLevel02Area03Terminal06Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level02 Area04 has seven plain terminals, starting with this one at 2.413f.
            if (gameObject.name == "Level02Area04Terminal01Trigger" && triggerCheck.levelCheck == 2.413f)
            {
                triggerCheck.isLevel02Area04Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area04Terminal02Trigger" && triggerCheck.levelCheck == 2.47f)
            {
                triggerCheck.isLevel02Area04Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area04Terminal03Trigger" && triggerCheck.levelCheck == 2.432f)
            {
                triggerCheck.isLevel02Area04Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area04Terminal04Trigger" && triggerCheck.levelCheck == 2.417f)
            {
                triggerCheck.isLevel02Area04Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area04Terminal05Trigger" && triggerCheck.levelCheck == 2.422f)
            {
                triggerCheck.isLevel02Area04Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level02Area04Terminal06Trigger" && triggerCheck.levelCheck == 2.438f)
            {
                triggerCheck.isLevel02Area04Terminal06Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Seventh and last Level02 terminal, requiring 2.436f, smaller than the sixth
            // terminal's 2.438f.
            if (gameObject.name == "Level02Area04Terminal07Trigger" && triggerCheck.levelCheck == 2.436f)
            {
                triggerCheck.isLevel02Area04Terminal07Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            //level03
            if (gameObject.name == "Level03Area01Terminal01Trigger" && triggerCheck.levelCheck == 3.121f)
            {
                // Level03 follows with 26 plain terminals in areas of five, six, seven and eight.
                // Each adds one to the same terminalsActivated counter used by the earlier levels.
                triggerCheck.isLevel03Area01Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Second Level03 Area01 terminal, requiring 3.115f. Its neighbours require 3.121f,
            // 3.1101f and 3.1401f, so values here are also not in block order.
            if (gameObject.name == "Level03Area01Terminal02Trigger" && triggerCheck.levelCheck == 3.115f)
            {
                triggerCheck.isLevel03Area01Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area01Terminal03Trigger" && triggerCheck.levelCheck == 3.1101f)
            {
                triggerCheck.isLevel03Area01Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area01Terminal04Trigger" && triggerCheck.levelCheck == 3.1401f)
            {
                triggerCheck.isLevel03Area01Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area01Terminal05Trigger" && triggerCheck.levelCheck == 3.135f)
            {
                triggerCheck.isLevel03Area01Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level03 Area02 has six plain terminals, starting with this one at 3.29f.
            if (gameObject.name == "Level03Area02Terminal01Trigger" && triggerCheck.levelCheck == 3.29f)
            {
                triggerCheck.isLevel03Area02Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area02Terminal02Trigger" && triggerCheck.levelCheck == 3.215f)
            {
                triggerCheck.isLevel03Area02Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area02Terminal03Trigger" && triggerCheck.levelCheck == 3.212f)
            {
                triggerCheck.isLevel03Area02Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area02Terminal04Trigger" && triggerCheck.levelCheck == 3.224f)
            {
                triggerCheck.isLevel03Area02Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area02Terminal05Trigger" && triggerCheck.levelCheck == 3.227f)
            {
                triggerCheck.isLevel03Area02Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area02Terminal06Trigger" && triggerCheck.levelCheck == 3.221f)
            {
                triggerCheck.isLevel03Area02Terminal06Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level03 Area03 has seven plain terminals, starting with this one at 3.341f.
            if (gameObject.name == "Level03Area03Terminal01Trigger" && triggerCheck.levelCheck == 3.341f)
            {
                triggerCheck.isLevel03Area03Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area03Terminal02Trigger" && triggerCheck.levelCheck == 3.3101f)
            {
                triggerCheck.isLevel03Area03Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area03Terminal03Trigger" && triggerCheck.levelCheck == 3.315f)
            {
                triggerCheck.isLevel03Area03Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area03Terminal04Trigger" && triggerCheck.levelCheck == 3.328f)
            {
                triggerCheck.isLevel03Area03Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area03Terminal05Trigger" && triggerCheck.levelCheck == 3.324f)
            {
                triggerCheck.isLevel03Area03Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area03Terminal06Trigger" && triggerCheck.levelCheck == 3.3501f)
            {
                triggerCheck.isLevel03Area03Terminal06Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area03Terminal07Trigger" && triggerCheck.levelCheck == 3.353f)
            {
                triggerCheck.isLevel03Area03Terminal07Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Level03 Area04 has eight plain terminals, the largest group, starting with this one
            // at 3.4101f.
            if (gameObject.name == "Level03Area04Terminal01Trigger" && triggerCheck.levelCheck == 3.4101f)
            {
                triggerCheck.isLevel03Area04Terminal01Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area04Terminal02Trigger" && triggerCheck.levelCheck == 3.413f)
            {
                triggerCheck.isLevel03Area04Terminal02Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area04Terminal03Trigger" && triggerCheck.levelCheck == 3.417f)
            {
                triggerCheck.isLevel03Area04Terminal03Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area04Terminal04Trigger" && triggerCheck.levelCheck == 3.429f)
            {
                triggerCheck.isLevel03Area04Terminal04Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area04Terminal05Trigger" && triggerCheck.levelCheck == 3.424f)
            {
                triggerCheck.isLevel03Area04Terminal05Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area04Terminal06Trigger" && triggerCheck.levelCheck == 3.444f)
            {
                triggerCheck.isLevel03Area04Terminal06Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            // Seventh Level03 Area04 terminal, requiring 3.433f.
            if (gameObject.name == "Level03Area04Terminal07Trigger" && triggerCheck.levelCheck == 3.433f)
            {
                triggerCheck.isLevel03Area04Terminal07Active = true;
                triggerCheck.terminalsActivated += 1;
            }
            if (gameObject.name == "Level03Area04Terminal08Trigger" && triggerCheck.levelCheck == 3.454f)
            {
                // The last plain terminal checked here. A press at any terminal whose required
                // value is not current sets no flag and leaves terminalsActivated as it is.
                triggerCheck.isLevel03Area04Terminal08Active = true;
                // Across the three levels, 66 plain-terminal blocks raise this one counter, and
                // none of them lowers it or checks whether the flag was already true.
                triggerCheck.terminalsActivated += 1;
            }


        }
        //buy points
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints < 25 && triggerCheck.points >= 50000)
        {
            // First price tier. While maxLevelPoints is below 25, one level point costs 50000 of
            // triggerCheck.points. The press needs the shared triggerCheck.terminalCheck to equal
            // exactly 1, not this component's terminalCheck.
            levelingSystem.currentLevelPoints += 1;
            // maxLevelPoints selects the tier. Each tier covers 25 values, so below 475 the price
            // is 50000 times one more than the number of whole 25s in maxLevelPoints. Example: at
            // 60 there are two whole 25s, so the price is 50000 × 3 = 150000.
            levelingSystem.maxLevelPoints += 1;
            // points drops by exactly the price the condition tested, so a purchase here never
            // takes the balance below zero. With exactly 50000 the balance ends at 0.
            triggerCheck.points -= 50000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 25 && levelingSystem.maxLevelPoints < 50 && triggerCheck.points >= 100000)
        {
            // Second tier, 25 to 49, at 100000. This is an else-if chain, so one E press buys at
            // most one point even if the balance covers several, and the next press is judged
            // against the new maxLevelPoints.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            // Example: at 30 with 250000 points, one press leaves 150000 points and maxLevelPoints
            // 31. A second press on a later frame leaves 50000.
            triggerCheck.points -= 100000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 50 && levelingSystem.maxLevelPoints < 75 && triggerCheck.points >= 150000)
        {
            // Tier 50 to 74 at 150000. With 160000 points at maxLevelPoints 74, a press leaves
            // 10000 points and maxLevelPoints 75, so the next press is priced at 200000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 150000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 75 && levelingSystem.maxLevelPoints < 100 && triggerCheck.points >= 200000)
        {
            // Tier 75 to 99 at 200000. Each tier has both a lower and an upper bound on
            // maxLevelPoints, so exactly one tier condition can hold for any value.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 200000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 100 && levelingSystem.maxLevelPoints < 125 && triggerCheck.points >= 250000)
        {
            // Tier 100 to 124 at 250000. If the balance is short, for example 240000, no branch
            // matches and nothing changes, not even the prompt.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 250000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 125 && levelingSystem.maxLevelPoints < 150 && triggerCheck.points >= 300000)
        {
            // Tier 125 to 149 at 300000. currentLevelPoints rises together with maxLevelPoints, so
            // a purchase adds a point to spend as well as to the total that sets the price.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 300000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 150 && levelingSystem.maxLevelPoints < 175 && triggerCheck.points >= 350000)
        {
            // Tier 150 to 174 at 350000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 350000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 175 && levelingSystem.maxLevelPoints < 200 && triggerCheck.points >= 400000)
        {
            // Tier 175 to 199 at 400000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 400000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 200 && levelingSystem.maxLevelPoints < 225 && triggerCheck.points >= 450000)
        {
            // Tier 200 to 224 at 450000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 450000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 225 && levelingSystem.maxLevelPoints < 250 && triggerCheck.points >= 500000)
        {
            // Tier 225 to 249 at 500000, the tenth of twenty tiers; ten tiers above it run up to
            // the open-ended last one.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 500000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 250 && levelingSystem.maxLevelPoints < 275 && triggerCheck.points >= 550000)
        {
            // Tier 250 to 274 at 550000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 550000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 275 && levelingSystem.maxLevelPoints < 300 && triggerCheck.points >= 600000)
        {
            // Tier 275 to 299 at 600000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 600000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 300 && levelingSystem.maxLevelPoints < 325 && triggerCheck.points >= 650000)
        {
            // Tier 300 to 324 at 650000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 650000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 325 && levelingSystem.maxLevelPoints < 350 && triggerCheck.points >= 700000)
        {
            // Tier 325 to 349 at 700000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 700000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 350 && levelingSystem.maxLevelPoints < 375 && triggerCheck.points >= 750000)
        {
            // Tier 350 to 374 at 750000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 750000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 375 && levelingSystem.maxLevelPoints < 400 && triggerCheck.points >= 800000)
        {
            // Tier 375 to 399 at 800000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 800000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 400 && levelingSystem.maxLevelPoints < 425 && triggerCheck.points >= 850000)
        {
            // Tier 400 to 424 at 850000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 850000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 425 && levelingSystem.maxLevelPoints < 450 && triggerCheck.points >= 900000)
        {
            // Tier 425 to 449 at 900000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 900000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 450 && levelingSystem.maxLevelPoints < 475 && triggerCheck.points >= 950000)
        {
            // Tier 450 to 474 at 950000.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            triggerCheck.points -= 950000;
        }
        else if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 475 && triggerCheck.points >= 1000000)
        {
            // Open-ended last tier. At 475 or more each further point costs 1000000 and the price
            // stops rising. No upper bound on maxLevelPoints is checked.
            levelingSystem.currentLevelPoints += 1;
            levelingSystem.maxLevelPoints += 1;
            // Example: at maxLevelPoints 480 with 2500000 points, presses on two separate frames
            // buy two points and leave 500000, too little for a third.
            triggerCheck.points -= 1000000;
        }
        // These boundary checks run after the purchase ladder in the same frame, so they see the
        // raised maxLevelPoints and the lowered points. Example: at 24 with 120000 points the
        // first tier sells a point, giving 25 and 70000, and this block then matches because 70000
        // >= 50000.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 25 && triggerCheck.points >= 50000)
        {
            // The prompt is cleared because OnTriggerEnter prices it only on entry. It stays empty
            // until the player leaves and re-enters, when the price for the new tier is shown.
            activationText.text = "";
            // Disabled here, but the points-terminal display block later in this Update sets
            // boxCollider.enabled back to true every frame, so the collider ends the frame
            // enabled.
            boxCollider.enabled = false;
        }
        // Each boundary block tests one exact maxLevelPoints value with the threshold of the tier
        // just left. They are separate ifs, but maxLevelPoints holds one value, so at most one can
        // match.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 50 && triggerCheck.points >= 100000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 75 && triggerCheck.points >= 150000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        // Boundary at 100, with the 200000 threshold of the tier from 75 to 99.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 100 && triggerCheck.points >= 200000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 125 && triggerCheck.points >= 250000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 150 && triggerCheck.points >= 300000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 175 && triggerCheck.points >= 350000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 200 && triggerCheck.points >= 400000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        // Boundary at 225, with the 450000 threshold of the tier from 200 to 224.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 225 && triggerCheck.points >= 450000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 250 && triggerCheck.points >= 500000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 275 && triggerCheck.points >= 550000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 300 && triggerCheck.points >= 600000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 325 && triggerCheck.points >= 650000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 350 && triggerCheck.points >= 700000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 375 && triggerCheck.points >= 750000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 400 && triggerCheck.points >= 800000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 425 && triggerCheck.points >= 850000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 450 && triggerCheck.points >= 900000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }
        // Last boundary block, at 475. The open-ended top tier has no boundary block, so purchases
        // there never clear the prompt this way.
        if (Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 1 && gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints == 475 && triggerCheck.points >= 950000)
        {
            activationText.text = "";
            boxCollider.enabled = false;
        }

        //terminal
        if (gameObject.name == "Level01Area01Terminal01Trigger" && triggerCheck.isLevel01Area01Terminal01Active == true)
        {
            // Display state is recomputed from the flag every frame, not stored here. While the
            // flag is true the screen shows green "Activated" on white, the collider is off and
            // the marker hidden, overriding whatever the Alpha1 or map rules set earlier in this
            // frame.
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            // Written again every frame while the flag stays true, so turning the collider on from
            // elsewhere lasts at most one frame.
            boxCollider.enabled = false;
            // Hiding the marker here, after the marker rules above, is what keeps an activated
            // terminal unmarked even while Alpha1 is held or the map is open.
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area01Terminal01Trigger" && triggerCheck.isLevel01Area01Terminal01Active == false)
        {
            // While the flag is false, the offline look and an enabled collider are applied again
            // every frame. The marker is left alone, so the Alpha1 and map rules above decide it.
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            // Re-enabling every frame means a collider switched off by other code is restored on
            // the next frame while this terminal is still offline.
            boxCollider.enabled = true;
        }

        // Each plain terminal has one if/else-if pair like this, keyed by gameObject.name and
        // reading its own flag on triggerCheck. The pair runs only on the object with that name,
        // so adding a terminal needs both a new pair here and a new block in the activation chain.
        if (gameObject.name == "Level01Area01Terminal02Trigger" && triggerCheck.isLevel01Area01Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area01Terminal02Trigger" && triggerCheck.isLevel01Area01Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Third Level01 Area01 terminal; its flag is set by the block requiring 1.17f.
        if (gameObject.name == "Level01Area01Terminal03Trigger" && triggerCheck.isLevel01Area01Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area01Terminal03Trigger" && triggerCheck.isLevel01Area01Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level01 Area02 display pairs, one per plain terminal in the same name order as the
        // activation chain.
        if (gameObject.name == "Level01Area02Terminal01Trigger" && triggerCheck.isLevel01Area02Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area02Terminal01Trigger" && triggerCheck.isLevel01Area02Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area02Terminal02Trigger" && triggerCheck.isLevel01Area02Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area02Terminal02Trigger" && triggerCheck.isLevel01Area02Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area02Terminal03Trigger" && triggerCheck.isLevel01Area02Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area02Terminal03Trigger" && triggerCheck.isLevel01Area02Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Fourth Level01 Area02 terminal. Display pairs have no levelCheck condition, so once the
        // flag is true the terminal stays shown as activated whatever levelCheck later becomes.
        if (gameObject.name == "Level01Area02Terminal04Trigger" && triggerCheck.isLevel01Area02Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area02Terminal04Trigger" && triggerCheck.isLevel01Area02Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Spawn terminals use flags ending in a lowercase "active". This class reads these flags
        // and sets them to false, but never sets one to true.
        if (gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area02PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area02PowerUpSpawnTerminal01active == false)
        {
            // Offline spawn terminals keep their collider on, so the player can enter the trigger
            // and get the priced prompt from OnTriggerEnter.
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Reset rule for a spawn terminal. Once its flag is true and levelCheck equals this exact
        // value, 1.27f here, the flag is cleared and the terminal goes back to Offline with its
        // collider on, ready to use again. It comes after the display pair, so in the frame it
        // fires the reset look replaces the Activated look set just above.
        if (gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area02PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 1.27f)
        {
            // Clearing the flag hands control to the else-if branch above from the next frame on.
            // With the flag false this block cannot fire again until the flag is set true once
            // more, even if levelCheck stays at 1.27f.
            triggerCheck.isLevel01Area02PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            // The marker is not touched, so after a reset it follows the Alpha1 and map rules
            // again, as for any offline terminal.
            boxCollider.enabled = true;
        }

        // Level01 Area03 plain terminals, five display pairs matching the five activation blocks.
        if (gameObject.name == "Level01Area03Terminal01Trigger" && triggerCheck.isLevel01Area03Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area03Terminal01Trigger" && triggerCheck.isLevel01Area03Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area03Terminal02Trigger" && triggerCheck.isLevel01Area03Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area03Terminal02Trigger" && triggerCheck.isLevel01Area03Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area03Terminal03Trigger" && triggerCheck.isLevel01Area03Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area03Terminal03Trigger" && triggerCheck.isLevel01Area03Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Fourth Level01 Area03 terminal. Like all display pairs it writes every frame, so the
        // label cannot drift from the flag for longer than one frame.
        if (gameObject.name == "Level01Area03Terminal04Trigger" && triggerCheck.isLevel01Area03Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area03Terminal04Trigger" && triggerCheck.isLevel01Area03Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area03Terminal05Trigger" && triggerCheck.isLevel01Area03Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area03Terminal05Trigger" && triggerCheck.isLevel01Area03Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level01 Area03 spawn terminal, same display pattern as the Area02 one.
        if (gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area03PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area03PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets this spawn terminal when levelCheck equals exactly 1.316f and the flag is set.
        if (gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area03PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 1.316f)
        {
            triggerCheck.isLevel01Area03PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level01 Area04 plain terminals, six display pairs.
        if (gameObject.name == "Level01Area04Terminal01Trigger" && triggerCheck.isLevel01Area04Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04Terminal01Trigger" && triggerCheck.isLevel01Area04Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area04Terminal02Trigger" && triggerCheck.isLevel01Area04Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04Terminal02Trigger" && triggerCheck.isLevel01Area04Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area04Terminal03Trigger" && triggerCheck.isLevel01Area04Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04Terminal03Trigger" && triggerCheck.isLevel01Area04Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area04Terminal04Trigger" && triggerCheck.isLevel01Area04Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04Terminal04Trigger" && triggerCheck.isLevel01Area04Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level01Area04Terminal05Trigger" && triggerCheck.isLevel01Area04Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04Terminal05Trigger" && triggerCheck.isLevel01Area04Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Sixth Level01 Area04 terminal, set by the activation block requiring 1.441f.
        if (gameObject.name == "Level01Area04Terminal06Trigger" && triggerCheck.isLevel01Area04Terminal06Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04Terminal06Trigger" && triggerCheck.isLevel01Area04Terminal06Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level01 Area04 power-up spawn terminal.
        if (gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area04PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area04PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 1.4301f. If levelCheck passes this value without ever being exactly
        // equal to it, the terminal stays Activated.
        if (gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel01Area04PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 1.4301f)
        {
            triggerCheck.isLevel01Area04PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Exploding-ball spawn terminals follow the same display-then-reset pattern as the
        // power-up ones, with their own flag on triggerCheck.
        if (gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel01Area04ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel01Area04ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 1.418f.
        if (gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel01Area04ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 1.418f)
        {
            triggerCheck.isLevel01Area04ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        //buy points
        if (gameObject.name == "PointsTerminalTrigger")
        {
            // The points terminal's display is unconditional. Every frame its collider is enabled,
            // its label shows the current maxLevelPoints and its marker is hidden; it has no flag
            // and no Offline state. It runs after the purchase ladder, so a point bought this
            // frame already shows in the label.
            boxCollider.enabled = true;
            // Example: after a purchase taking maxLevelPoints from 24 to 25, the label reads "Buy
            // Points: 25" in the same frame.
            terminalText.text = "Buy Points: " + levelingSystem.maxLevelPoints; 
            // Font size 0.25 is set only for this label. Other terminals keep whatever size their
            // text component has.
            terminalText.fontSize = 0.25f;
            terminalText.color = Color.green;
            backGround.color = Color.white;
            // Hidden every frame, so neither Alpha1 nor the map camera ever leaves the points
            // terminal marked.
            directionMarker.enabled = false;
        }

        //level02
        if (gameObject.name == "Level02Area01Terminal01Trigger" && triggerCheck.isLevel02Area01Terminal01Active == true)
        {
            // Level02 display pairs follow the same pattern: four, five, six and seven plain
            // terminals per area, plus each area's spawn terminals with their reset blocks.
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area01Terminal01Trigger" && triggerCheck.isLevel02Area01Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area01Terminal02Trigger" && triggerCheck.isLevel02Area01Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area01Terminal02Trigger" && triggerCheck.isLevel02Area01Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area01Terminal03Trigger" && triggerCheck.isLevel02Area01Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area01Terminal03Trigger" && triggerCheck.isLevel02Area01Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Fourth and last Level02 Area01 plain terminal.
        if (gameObject.name == "Level02Area01Terminal04Trigger" && triggerCheck.isLevel02Area01Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area01Terminal04Trigger" && triggerCheck.isLevel02Area01Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area01 power-up spawn terminal.
        if (gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area01PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area01PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.19f.
        if (gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area01PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 2.19f)
        {
            triggerCheck.isLevel02Area01PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area02 plain terminals, five display pairs.
        if (gameObject.name == "Level02Area02Terminal01Trigger" && triggerCheck.isLevel02Area02Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02Terminal01Trigger" && triggerCheck.isLevel02Area02Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area02Terminal02Trigger" && triggerCheck.isLevel02Area02Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02Terminal02Trigger" && triggerCheck.isLevel02Area02Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area02Terminal03Trigger" && triggerCheck.isLevel02Area02Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02Terminal03Trigger" && triggerCheck.isLevel02Area02Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area02Terminal04Trigger" && triggerCheck.isLevel02Area02Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02Terminal04Trigger" && triggerCheck.isLevel02Area02Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area02Terminal05Trigger" && triggerCheck.isLevel02Area02Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02Terminal05Trigger" && triggerCheck.isLevel02Area02Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area02 exploding-ball spawn terminal.
        if (gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area02ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area02ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.235f.
        if (gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area02ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 2.235f)
        {
            triggerCheck.isLevel02Area02ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area02 power-up spawn terminal, with its own flag, so it can be Activated or
        // Offline independently of the exploding-ball one above.
        if (gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area02PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area02PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.2301f.
        if (gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area02PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 2.2301f)
        {
            triggerCheck.isLevel02Area02PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area03 plain terminals, six display pairs.
        if (gameObject.name == "Level02Area03Terminal01Trigger" && triggerCheck.isLevel02Area03Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03Terminal01Trigger" && triggerCheck.isLevel02Area03Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area03Terminal02Trigger" && triggerCheck.isLevel02Area03Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03Terminal02Trigger" && triggerCheck.isLevel02Area03Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area03Terminal03Trigger" && triggerCheck.isLevel02Area03Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03Terminal03Trigger" && triggerCheck.isLevel02Area03Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area03Terminal04Trigger" && triggerCheck.isLevel02Area03Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03Terminal04Trigger" && triggerCheck.isLevel02Area03Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area03Terminal05Trigger" && triggerCheck.isLevel02Area03Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03Terminal05Trigger" && triggerCheck.isLevel02Area03Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area03Terminal06Trigger" && triggerCheck.isLevel02Area03Terminal06Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03Terminal06Trigger" && triggerCheck.isLevel02Area03Terminal06Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // First of two Level02 Area03 exploding-ball spawn terminals, each with its own flag and
        // reset value.
        if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.331f.
        if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 2.331f)
        {
            triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Second Level02 Area03 exploding-ball spawn terminal.
        if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal02active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal02active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.342f, so the two exploding-ball terminals in this area go back to
        // Offline at different levelCheck values.
        if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal02active == true && triggerCheck.levelCheck == 2.342f)
        {
            triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal02active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area03 power-up spawn terminal.
        if (gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area03PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area03PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.337f.
        if (gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area03PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 2.337f)
        {
            triggerCheck.isLevel02Area03PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area04 plain terminals, seven display pairs.
        if (gameObject.name == "Level02Area04Terminal01Trigger" && triggerCheck.isLevel02Area04Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal01Trigger" && triggerCheck.isLevel02Area04Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04Terminal02Trigger" && triggerCheck.isLevel02Area04Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal02Trigger" && triggerCheck.isLevel02Area04Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04Terminal03Trigger" && triggerCheck.isLevel02Area04Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal03Trigger" && triggerCheck.isLevel02Area04Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04Terminal04Trigger" && triggerCheck.isLevel02Area04Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal04Trigger" && triggerCheck.isLevel02Area04Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04Terminal05Trigger" && triggerCheck.isLevel02Area04Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal05Trigger" && triggerCheck.isLevel02Area04Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04Terminal06Trigger" && triggerCheck.isLevel02Area04Terminal06Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal06Trigger" && triggerCheck.isLevel02Area04Terminal06Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Seventh Level02 Area04 terminal, the last plain Level02 display pair.
        if (gameObject.name == "Level02Area04Terminal07Trigger" && triggerCheck.isLevel02Area04Terminal07Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04Terminal07Trigger" && triggerCheck.isLevel02Area04Terminal07Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level02 Area04 exploding-ball spawn terminals, two of them, then the power-up one.
        if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.418f.
        if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 2.418f)
        {
            triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal02active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal02active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.4401f.
        if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal02active == true && triggerCheck.levelCheck == 2.4401f)
        {
            triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal02active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area04PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area04PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 2.424f.
        if (gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel02Area04PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 2.424f)
        {
            triggerCheck.isLevel02Area04PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        //level03
        if (gameObject.name == "Level03Area01Terminal01Trigger" && triggerCheck.isLevel03Area01Terminal01Active == true)
        {
            // Level03 display pairs: five, six, seven and eight plain terminals per area, each
            // area followed by its spawn terminals.
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01Terminal01Trigger" && triggerCheck.isLevel03Area01Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area01Terminal02Trigger" && triggerCheck.isLevel03Area01Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01Terminal02Trigger" && triggerCheck.isLevel03Area01Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area01Terminal03Trigger" && triggerCheck.isLevel03Area01Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01Terminal03Trigger" && triggerCheck.isLevel03Area01Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area01Terminal04Trigger" && triggerCheck.isLevel03Area01Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01Terminal04Trigger" && triggerCheck.isLevel03Area01Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area01Terminal05Trigger" && triggerCheck.isLevel03Area01Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01Terminal05Trigger" && triggerCheck.isLevel03Area01Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // First Level03 Area01 exploding-ball spawn terminal.
        if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.125f.
        if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 3.125f)
        {
            triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal02active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal02active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.141f.
        if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal02active == true && triggerCheck.levelCheck == 3.141f)
        {
            triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal02active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area01PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area01PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets the Level03 Area01 power-up spawn terminal at exactly 3.122f.
        if (gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area01PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 3.122f)
        {
            triggerCheck.isLevel03Area01PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level03 Area02 plain terminals, six display pairs.
        if (gameObject.name == "Level03Area02Terminal01Trigger" && triggerCheck.isLevel03Area02Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02Terminal01Trigger" && triggerCheck.isLevel03Area02Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02Terminal02Trigger" && triggerCheck.isLevel03Area02Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02Terminal02Trigger" && triggerCheck.isLevel03Area02Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02Terminal03Trigger" && triggerCheck.isLevel03Area02Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02Terminal03Trigger" && triggerCheck.isLevel03Area02Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02Terminal04Trigger" && triggerCheck.isLevel03Area02Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02Terminal04Trigger" && triggerCheck.isLevel03Area02Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02Terminal05Trigger" && triggerCheck.isLevel03Area02Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02Terminal05Trigger" && triggerCheck.isLevel03Area02Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02Terminal06Trigger" && triggerCheck.isLevel03Area02Terminal06Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02Terminal06Trigger" && triggerCheck.isLevel03Area02Terminal06Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.232f.
        if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 3.232f)
        {
            triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal02active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal02active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Uses the same value, 3.232f, as the other Area02 exploding-ball terminal, so when
        // levelCheck equals it both return to Offline in the same frame if both flags are set.
        if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal02active == true && triggerCheck.levelCheck == 3.232f)
        {
            triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal02active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area02PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area02PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets the Level03 Area02 power-up spawn terminal at exactly 3.239f.
        if (gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area02PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 3.239f)
        {
            triggerCheck.isLevel03Area02PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level03 Area03 plain terminals, seven display pairs.
        if (gameObject.name == "Level03Area03Terminal01Trigger" && triggerCheck.isLevel03Area03Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal01Trigger" && triggerCheck.isLevel03Area03Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03Terminal02Trigger" && triggerCheck.isLevel03Area03Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal02Trigger" && triggerCheck.isLevel03Area03Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03Terminal03Trigger" && triggerCheck.isLevel03Area03Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal03Trigger" && triggerCheck.isLevel03Area03Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03Terminal04Trigger" && triggerCheck.isLevel03Area03Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal04Trigger" && triggerCheck.isLevel03Area03Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03Terminal05Trigger" && triggerCheck.isLevel03Area03Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal05Trigger" && triggerCheck.isLevel03Area03Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03Terminal06Trigger" && triggerCheck.isLevel03Area03Terminal06Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal06Trigger" && triggerCheck.isLevel03Area03Terminal06Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03Terminal07Trigger" && triggerCheck.isLevel03Area03Terminal07Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03Terminal07Trigger" && triggerCheck.isLevel03Area03Terminal07Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level03 Area03 exploding-ball spawn terminals, two of them.
        if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.342f.
        if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 3.342f)
        {
            triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal02active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal02active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.354f.
        if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal02active == true && triggerCheck.levelCheck == 3.354f)
        {
            triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal02active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area03PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area03PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets the Level03 Area03 power-up spawn terminal at exactly 3.332f.
        if (gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area03PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 3.332f)
        {
            triggerCheck.isLevel03Area03PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level03 Area04 plain terminals, eight display pairs, the largest group in the file.
        if (gameObject.name == "Level03Area04Terminal01Trigger" && triggerCheck.isLevel03Area04Terminal01Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal01Trigger" && triggerCheck.isLevel03Area04Terminal01Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04Terminal02Trigger" && triggerCheck.isLevel03Area04Terminal02Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal02Trigger" && triggerCheck.isLevel03Area04Terminal02Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04Terminal03Trigger" && triggerCheck.isLevel03Area04Terminal03Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal03Trigger" && triggerCheck.isLevel03Area04Terminal03Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04Terminal04Trigger" && triggerCheck.isLevel03Area04Terminal04Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal04Trigger" && triggerCheck.isLevel03Area04Terminal04Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04Terminal05Trigger" && triggerCheck.isLevel03Area04Terminal05Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal05Trigger" && triggerCheck.isLevel03Area04Terminal05Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04Terminal06Trigger" && triggerCheck.isLevel03Area04Terminal06Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal06Trigger" && triggerCheck.isLevel03Area04Terminal06Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04Terminal07Trigger" && triggerCheck.isLevel03Area04Terminal07Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal07Trigger" && triggerCheck.isLevel03Area04Terminal07Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Eighth Level03 Area04 terminal, whose flag is set by the last block of the activation
        // chain.
        if (gameObject.name == "Level03Area04Terminal08Trigger" && triggerCheck.isLevel03Area04Terminal08Active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04Terminal08Trigger" && triggerCheck.isLevel03Area04Terminal08Active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        // Level03 Area04 has three exploding-ball spawn terminals, the only area with more than
        // two.
        if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.435f.
        if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal01active == true && triggerCheck.levelCheck == 3.435f)
        {
            triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal02active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal02active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.451f.
        if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal02active == true && triggerCheck.levelCheck == 3.451f)
        {
            triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal02active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal03active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal03active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Resets at exactly 3.456f.
        if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger" && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal03active == true && triggerCheck.levelCheck == 3.456f)
        {
            triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal03active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }

        if (gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area04PowerUpSpawnTerminal01active == true)
        {
            terminalText.text = "Activated";
            terminalText.color = Color.green;
            backGround.color = Color.white;
            boxCollider.enabled = false;
            directionMarker.enabled = false;
        }
        else if (gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area04PowerUpSpawnTerminal01active == false)
        {
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
        // Last reset block. It resets the Level03 Area04 power-up spawn terminal at exactly 3.448f
        // and, like the others, runs after its display pair, so the Offline look wins in the frame
        // it fires.
        if (gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger" && triggerCheck.isLevel03Area04PowerUpSpawnTerminal01active == true && triggerCheck.levelCheck == 3.448f)
        {
            triggerCheck.isLevel03Area04PowerUpSpawnTerminal01active = false;
            terminalText.text = "Offline";
            terminalText.color = Color.red;
            backGround.color = Color.black;
            boxCollider.enabled = true;
        }
    }

    /// <summary>
    /// Sets up the shared prompt when the player enters this trigger. Only the Terminal-tag branch
    /// sets terminalCheck; the name-specific branches after it only rewrite the prompt, and because
    /// they run later their text replaces the generic one.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        // Only colliders on objects tagged Player count; the tag comparison is exact and
        // case-sensitive.
        if (other.gameObject.tag == "Player")
        {
            // Objects tagged Terminal get the generic prompt and terminalCheck = 1, which arms the
            // E-press activation block in Update. An object without this tag still gets its
            // name-specific prompt but never arms that block.
            if (gameObject.tag == "Terminal")
            {
                // The generic text is set first on purpose: for spawn and points terminals the
                // blocks below overwrite it in the same call.
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
                // Armed until OnTriggerExit or the next handled E press sets it back to 0.
                terminalCheck = 1;
            }
            //level01
            if (gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // enemyCount comes from the most recent Update. With no enemies left the prompt
                // shows the activation text with a point cost; with any left it reads "Kill All
                // Enemies". Level01 power-up terminals show 5000, Level02 ones 10000 and Level03
                // ones 15000.
                activationText.text = "Activate(E)(5000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                // This branch sets the text but not the colour, so the red from the Terminal-tag
                // branch, or whatever colour the prompt last had, remains.
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // Same rule for the Level01 Area03 power-up terminal. The prompt is chosen once,
                // on entry, so killing the last enemy while inside does not change it until the
                // player re-enters.
                activationText.text = "Activate(E)(5000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(5000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // Exploding-ball spawn terminals show no cost, only Activate(E).
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }

            //level02
            if (gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // Level02 power-up terminals show a cost of 10000 points.
                activationText.text = "Activate(E)(10000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(10000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // Level02 Area02 exploding-ball terminal: same two-way choice on enemyCount, no
                // cost shown.
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(10000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(10000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal02Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level02Area04ExplodingBallSpawnTerminal02Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }

            //level03
            if (gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // Level03 power-up terminals show a cost of 15000 points.
                activationText.text = "Activate(E)(15000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(15000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(15000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)(15000 Points)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                // Level03 exploding-ball terminals, from Area01 through Area04, all use the same
                // enemyCount rule.
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger" && enemyCount == 0)
            {
                activationText.text = "Activate(E)";
                activationText.color = Color.red;
            }
            else if (gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger" && enemyCount > 0)
            {
                activationText.text = "Kill All Enemies";
            }
            //points
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints < 25)
            {
                // The points prompt shows the price of the next point for the tier maxLevelPoints
                // falls in, matching the purchase ladder in Update: below 25 it reads 50000(E).
                // Since it is set only on entry, it is not repriced after a purchase unless the
                // boundary checks clear it.
                activationText.text = "50000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 25 && levelingSystem.maxLevelPoints < 50)
            {
                // Tier 25 to 49, showing 100000(E). These are separate ifs with non-overlapping
                // ranges, so exactly one of them sets the prompt.
                activationText.text = "100000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 50 && levelingSystem.maxLevelPoints < 75)
            {
                // Example: at maxLevelPoints 60 this block matches and shows 150000(E), the same
                // price the third tier of the ladder charges.
                activationText.text = "150000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 75 && levelingSystem.maxLevelPoints < 100)
            {
                activationText.text = "200000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 100 && levelingSystem.maxLevelPoints < 125)
            {
                activationText.text = "250000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 125 && levelingSystem.maxLevelPoints < 150)
            {
                activationText.text = "300000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 150 && levelingSystem.maxLevelPoints < 175)
            {
                activationText.text = "350000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 175 && levelingSystem.maxLevelPoints < 200)
            {
                activationText.text = "400000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 200 && levelingSystem.maxLevelPoints < 225)
            {
                activationText.text = "450000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 225 && levelingSystem.maxLevelPoints < 250)
            {
                // Tier 225 to 249, showing 500000(E).
                activationText.text = "500000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 250 && levelingSystem.maxLevelPoints < 275)
            {
                activationText.text = "550000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 275 && levelingSystem.maxLevelPoints < 300)
            {
                activationText.text = "600000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 300 && levelingSystem.maxLevelPoints < 325)
            {
                activationText.text = "650000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 325 && levelingSystem.maxLevelPoints < 350)
            {
                activationText.text = "700000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 350 && levelingSystem.maxLevelPoints < 375)
            {
                activationText.text = "750000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 375 && levelingSystem.maxLevelPoints < 400)
            {
                activationText.text = "800000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 400 && levelingSystem.maxLevelPoints < 425)
            {
                activationText.text = "850000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 425 && levelingSystem.maxLevelPoints < 450)
            {
                activationText.text = "900000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 450 && levelingSystem.maxLevelPoints < 475)
            {
                activationText.text = "950000(E)";
                activationText.color = Color.red;
            }
            if (gameObject.name == "PointsTerminalTrigger" && levelingSystem.maxLevelPoints >= 475 )
            {
                // Open-ended top tier: at 475 or more the prompt always reads 1000000(E), matching
                // the last ladder branch.
                activationText.text = "1000000(E)";
                activationText.color = Color.red;
            }
        }
    }
    /// <summary>
    /// Leaving clears the shared prompt and disarms this terminal. Because activationText is
    /// shared, leaving any terminal's trigger clears the prompt even if another terminal wrote it.
    /// </summary>
    public void OnTriggerExit(Collider other)
    {
        // The same Player-tag test as on entry, so other colliders leaving do not clear the
        // prompt.
        if (other.gameObject.tag == "Player")
        {
            activationText.text = "";
            // Only this component's terminalCheck is reset. triggerCheck.terminalCheck, which the
            // points purchase reads, is not touched here.
            terminalCheck = 0;
        }
    }
}
