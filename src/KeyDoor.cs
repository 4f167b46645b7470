/*
 * Shows a context prompt on a shared on-screen label while the player stands inside one of many
 * named door trigger volumes, and clears it when the player leaves. Start caches the label and the
 * player's TriggerCheck component. OnTriggerEnter then picks a branch by this GameObject's own
 * name and the entering object's tag, and reads the key count, per-door lock flags and an
 * activated-terminal counter from TriggerCheck. Three kinds of trigger are handled: key doors show
 * an open prompt or a need-key message, auto doors show a terminal progress count, and terminal
 * doors show a fixed activation prompt. OnTriggerExit empties the label for the same set of names.
 */
using UnityEngine;
using TMPro;

/// <summary>
/// Every instance of this component finds the same label by name, so whichever trigger fired last
/// decides what the player sees. Leaving any listed trigger clears the label, even if a different
/// trigger set its text.
/// </summary>
public class KeyDoor : MonoBehaviour
{
    public float doorCheck;
    /// <summary>
    /// Shared prompt label. Every enter branch writes its text, color and font style, while
    /// OnTriggerExit resets only the text, so the red color and bold style remain between prompts.
    /// </summary>
    TextMeshProUGUI activationText;
    /// <summary>
    /// Player-side state read by the enter handler: key count, one lock flag per key door and the
    /// terminal counter. This script only reads these fields and never assigns them.
    /// </summary>
    TriggerCheck triggerCheck;
    // Start is called before the first frame update
    void Start()
    {
       // Both lookups use exact scene object names and run once. An object named ActivationText
       // carrying a TextMeshProUGUI, and an object named FPSController carrying TriggerCheck, must
       // exist when Start runs; otherwise GameObject.Find returns null and the chained
       // GetComponent call throws a null reference exception.
       activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
       // The entering collider is tested only for the Player tag and is never compared with this
       // object. Any object tagged Player therefore drives the prompts, while keys, locks and
       // counters are always read from FPSController's TriggerCheck.
       triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    // Update is called once per frame
    void Update()
    {
     
    }
   /// <summary>
   /// Unity invokes this when another collider enters this object's trigger volume. Each top-level
   /// if compares this object's name with one literal, and the literals are all different, so at
   /// most one block acts per call. Names are compared exactly, so a trigger whose scene name
   /// matches none of them does nothing, and renaming one silently removes its prompt.
   /// </summary>
   void OnTriggerEnter (Collider other){
    // Key door branch, where at most one message is written. Keys 2 with the door locked shows the
    // open prompt from the first test. Keys 0 with the door unlocked shows it from the else-if.
    // Keys 0 with the door locked skips both and hits the third test, showing NeedsKey. A locked
    // door with keys below zero matches none of the three, and the label keeps its previous text.
    if(gameObject.name == "Level01Area02KeyDoor01_Trigger"){
        // One key or more is enough to show the open prompt on a locked door. The count is a
        // single number not tied to any door, so any key counts for every key door.
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel01Area02KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel01Area02KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        // This is a separate if rather than an else, but keys == 0 with the door locked cannot be
        // true together with either test above, so it never overwrites their text in the same
        // call.
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel01Area02KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    // Same three-way pattern as the block above; only the name literal and the lock flag differ.
    // Each key door reads its own flag on TriggerCheck, so copying a block without changing both
    // would show prompts based on another door's lock state.
    if(gameObject.name == "Level01Area03KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel01Area03KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel01Area03KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel01Area03KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level01Area04KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel01Area04KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel01Area04KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel01Area04KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level02Area01KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel02Area01KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel02Area01KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel02Area01KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level02Area02KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel02Area02KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel02Area02KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel02Area02KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level02Area03KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel02Area03KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel02Area03KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel02Area03KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level02Area04KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel02Area04KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel02Area04KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel02Area04KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    
    // The Level03 key doors repeat the pattern with their own Level03 lock flags.
    if(gameObject.name == "Level03Area01KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel03Area01KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel03Area01KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel03Area01KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level03Area02KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel03Area02KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel03Area02KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel03Area02KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level03Area03KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel03Area03KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel03Area03KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel03Area03KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    if(gameObject.name == "Level03Area04KeyDoor01_Trigger"){
        if(other.gameObject.tag == "Player" && triggerCheck.keys >= 1 && triggerCheck.isLevel03Area04KeyDoor01Locked == true){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }else if(other.gameObject.tag == "Player" && triggerCheck.isLevel03Area04KeyDoor01Locked == false){
            activationText.text = "Open/Close(E)";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
        if (other.gameObject.tag == "Player" && triggerCheck.keys == 0 && triggerCheck.isLevel03Area04KeyDoor01Locked == true){
            activationText.text = "NeedsKey";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
        }
    }
    // Auto door branch. The tag test is folded into the name condition, and the text is the shared
    // terminal counter followed by a fixed total for this area: with terminalsActivated at 2 this
    // shows "2/3 TerminalsActivated". The text is built only on entry, and Update does nothing, so
    // this script does not refresh the count while the player stays inside.
    if(gameObject.name == "Level01Area01Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/3 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
      if(gameObject.name == "Level01Area02Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/7 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
      // The same terminalsActivated field feeds every area's message, and only the fixed total
      // changes, rising from 3 to 66 down the list. A counter of 10 reads 10/12 here and 10/66 at
      // the last auto door.
      if(gameObject.name == "Level01Area03Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/12 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
      if(gameObject.name == "Level01Area04Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            // Nothing clamps the counter against the total, so a count of 20 here is shown as
            // 20/18.
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/18 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
      if(gameObject.name == "Level02Area01Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/22 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level02Area02Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/27 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level02Area03Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/33 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level02Area04Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/40 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level03Area01Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/45 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level03Area02Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/51 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level03Area03Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/58 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
    if(gameObject.name == "Level03Area04Auto-Door01_Trigger" && other.gameObject.tag == "Player"){
            // Last auto door, with the largest total. A new area needs a matching block here and a
            // clearing block in OnTriggerExit.
            activationText.text = triggerCheck.terminalsActivated.ToString() + "/66 TerminalsActivated";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
    }
   // Terminal door branch. It shows the fixed ActivateTerminal prompt to any Player-tagged object,
   // regardless of any value on TriggerCheck.
   if(gameObject.name == "Level01Area04TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
    activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
   if(gameObject.name == "Level02Area02TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
     activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
   if(gameObject.name == "Level02Area03TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
   if(gameObject.name == "Level02Area04TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
    // Areas with several terminal doors number them 01, 02 and 03 in the name. Each numbered
    // trigger needs its own block because the match is by exact name.
    if(gameObject.name == "Level02Area04TerminalDoor02_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
     if(gameObject.name == "Level03Area01TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
    if(gameObject.name == "Level03Area01TerminalDoor02_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
     if(gameObject.name == "Level03Area02TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
   if(gameObject.name == "Level03Area02TerminalDoor02_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
    if(gameObject.name == "Level03Area03TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
     if(gameObject.name == "Level03Area03TerminalDoor02_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
    if(gameObject.name == "Level03Area04TerminalDoor01_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
    if(gameObject.name == "Level03Area04TerminalDoor02_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
     // Last name handled on entry. A trigger object whose name is absent from this list leaves the
     // label untouched when entered.
     if(gameObject.name == "Level03Area04TerminalDoor03_Trigger" && other.gameObject.tag == "Player"){
        activationText.text = "ActivateTerminal";
            activationText.color = Color.red;
            activationText.fontStyle = FontStyles.Bold;
   }
   }
   /// <summary>
   /// Unity calls this when a collider leaves this trigger. For a Player-tagged collider it empties
   /// the label if this object's name is one of those handled on entry. The list holds the same
   /// eleven key door, twelve auto door and fourteen terminal door names as OnTriggerEnter, so
   /// every prompt set there is cleared here.
   /// </summary>
   void OnTriggerExit(Collider other){
    // The tag is tested once for all names here, unlike the enter handler, which repeats it in
    // each block. A non-player leaving clears nothing.
    if(other.gameObject.tag == "Player"){
            // The label is cleared whatever message was shown, so leaving a key door removes
            // NeedsKey and the open prompt alike. Because the label is shared, this also wipes
            // text that an overlapping trigger may have set.
            if(gameObject.name == "Level01Area02KeyDoor01_Trigger"){
                 activationText.text = "";
            }
             if(gameObject.name == "Level01Area03KeyDoor01_Trigger"){
               activationText.text = "";  
            }
             if(gameObject.name == "Level01Area04KeyDoor01_Trigger"){
                activationText.text = "";  
            }
             if(gameObject.name == "Level02Area01KeyDoor01_Trigger"){
               activationText.text = "";  
            }
            if(gameObject.name == "Level02Area02KeyDoor01_Trigger"){
                activationText.text = "";
            }
            if(gameObject.name == "Level02Area03KeyDoor01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level02Area04KeyDoor01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area01KeyDoor01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area02KeyDoor01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area03KeyDoor01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area04KeyDoor01_Trigger"){
               activationText.text = "";  
            }
            // Auto door names. These clear the terminal progress message built on entry.
            if(gameObject.name == "Level01Area01Auto-Door01_Trigger"){
                activationText.text = "";
            }
             if(gameObject.name == "Level01Area02Auto-Door01_Trigger"){
               activationText.text = "";  
            }
             if(gameObject.name == "Level01Area03Auto-Door01_Trigger"){
                activationText.text = "";  
            }
             if(gameObject.name == "Level01Area04Auto-Door01_Trigger"){
               activationText.text = "";  
            }
            if(gameObject.name == "Level02Area01Auto-Door01_Trigger"){
                activationText.text = "";
            }
            if(gameObject.name == "Level02Area02Auto-Door01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level02Area03Auto-Door01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level02Area04Auto-Door01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area01Auto-Door01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area02Auto-Door01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area03Auto-Door01_Trigger"){
               activationText.text = "";  
            }
        if(gameObject.name == "Level03Area04Auto-Door01_Trigger"){
               activationText.text = "";  
            }
           // Terminal door names. Only the text becomes an empty string; the red color and bold
           // style stay on the label until the next enter branch sets them again.
           if (gameObject.name == "Level01Area04TerminalDoor01_Trigger") {
               activationText.text = "";  
           }
            if (gameObject.name == "Level02Area02TerminalDoor01_Trigger") {
              activationText.text = "";   
           }
            if (gameObject.name == "Level02Area03TerminalDoor01_Trigger") {
                activationText.text = "";  
           }
            if (gameObject.name == "Level02Area04TerminalDoor01_Trigger") {
               activationText.text = "";  
           }
            if (gameObject.name == "Level02Area04TerminalDoor02_Trigger") {
                activationText.text = "";
           }
            if (gameObject.name == "Level03Area01TerminalDoor01_Trigger") {
               activationText.text = "";  
           }
            if (gameObject.name == "Level03Area01TerminalDoor02_Trigger") {
                activationText.text = "";  
           }
            if (gameObject.name == "Level03Area02TerminalDoor01_Trigger") {
                activationText.text = "";  
           }
            if (gameObject.name == "Level03Area02TerminalDoor02_Trigger") {
               activationText.text = "";  
           }
            if (gameObject.name == "Level03Area03TerminalDoor01_Trigger") {
              activationText.text = "";  
           }
            if (gameObject.name == "Level03Area03TerminalDoor02_Trigger") {
                activationText.text = "";
           }
            if (gameObject.name == "Level03Area04TerminalDoor01_Trigger") {
                activationText.text = "";
           }
             if (gameObject.name == "Level03Area04TerminalDoor02_Trigger") {
               activationText.text = "";  
           }
             // Last name in the exit list. A door added to OnTriggerEnter must also be listed
             // here, or its prompt stays on screen after the player walks away.
             if (gameObject.name == "Level03Area04TerminalDoor03_Trigger") {
               activationText.text = "";  
           }
    }
}
}
