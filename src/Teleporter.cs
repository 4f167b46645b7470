/*
 * Shows a red prompt in an on-screen text when the player walks into a teleporter's trigger, and
 * clears it again. The teleporter's own object name and the `levelCheck` float on the
 * `FPSController`'s `TriggerCheck` together decide whether a prompt appears and what it says.
 * `Start` must run first, since every other method uses the two references it looks up. All
 * `Teleporter` instances find the same `ActivationText` object by name, so they share one text and
 * can overwrite or clear each other's prompt.
 */
using TMPro;
using UnityEngine;


public class Teleporter : MonoBehaviour
{
    /// <summary>
    /// The single scene text shared by every teleporter. Only its text is ever blanked, so its
    /// color stays red once any prompt has set it.
    /// </summary>
    TextMeshProUGUI activationText;
    /// <summary>
    /// Progress source that this class only reads and never writes.
    /// </summary>
    TriggerCheck triggerCheck;

    // Start is called before the first frame update
    void Start()
    {
        // `GameObject.Find` only searches active objects by exact name. If either object is
        // missing, the field stays null and `Update` throws every frame.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    void Update()
    {
        // These checks run every frame on every teleporter. If `levelCheck` equals any listed
        // value, the shared prompt is blanked, even one another teleporter has just shown. `==` is
        // exact float equality, so only a value stored as that same float matches.
        if (triggerCheck.levelCheck == 1.21f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 1.31f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 1.41f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 2.11f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 2.21f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 2.31f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 2.41f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 3.11f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 3.21f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 3.31f)
        {
            activationText.text = "";
        }
        if (triggerCheck.levelCheck == 3.41f)
        {
            activationText.text = "";
        }
    }

    /// <summary>
    /// Fires only for colliders tagged `"Player"`, and only if Unity's trigger setup holds (a
    /// trigger collider and a Rigidbody on one side).
    /// </summary>
    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            // Each branch pairs one exact object name with one exact `levelCheck` value. For
            // example, entering `"Level01Area01Teleporter(Area02)"` while `levelCheck` is 1.18f
            // shows `"Level01Area02(E)"`. Any other name or value leaves the text unchanged.
            if (this.gameObject.name == "Level01Area01Teleporter(Area02)" && triggerCheck.levelCheck == 1.18f)
            {
                activationText.text = "Level01Area02(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level01Area02Teleporter(Area03)" && triggerCheck.levelCheck == 1.212f)
            {
                activationText.text = "Level01Area03(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level01Area03Teleporter(Area04)" && triggerCheck.levelCheck == 1.331f)
            {
                activationText.text = "Level01Area04(E)";
                activationText.color = Color.red;
            }
            if(this.gameObject.name == "Level01Area04Teleporter(Level02)" && triggerCheck.levelCheck == 1.447f)
            {
                activationText.text = "Level02Area01(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level02Area01Teleporter(Area02)" && triggerCheck.levelCheck == 2.122f)
            {
                activationText.text = "Level02Area02(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level02Area02Teleporter(Area03)" && triggerCheck.levelCheck == 2.238f)
            {
                activationText.text = "Level02Area03(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level02Area03Teleporter(Area04)" && triggerCheck.levelCheck == 2.344f)
            {
                activationText.text = "Level02Area04(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level02Area04Teleporter(Level03)" && triggerCheck.levelCheck == 2.445f)
            {
                activationText.text = "Level03Area01(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level03Area01Teleporter(Area02)" && triggerCheck.levelCheck == 3.144f)
            {
                activationText.text = "Level03Area02(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level03Area02Teleporter(Area03)" && triggerCheck.levelCheck == 3.244f)
            {
                activationText.text = "Level03Area03(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level03Area03Teleporter(Area04)" && triggerCheck.levelCheck == 3.357f)
            {
                activationText.text = "Level03Area04(E)";
                activationText.color = Color.red;
            }
            if (this.gameObject.name == "Level03Area04Teleporter(Level01)" && triggerCheck.levelCheck == 3.464f)
            {
                activationText.text = "EndofDifficulty(E)";
                activationText.color = Color.red;
            }
        }
    }
    /// <summary>
    /// Clears the text whenever the player leaves, whatever prompt was showing and whichever
    /// teleporter set it.
    /// </summary>
    void OnTriggerExit(Collider other)
    {
        if(other.gameObject.tag == "Player")
        {
            activationText.text = "";
        }
    }
}
