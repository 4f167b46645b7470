/*
 * Opens and closes a door with the E key while the player stands inside its trigger volume, and
 * updates the on-screen prompt to match. OnTriggerEnter sets doorCheck to 1 and OnTriggerExit sets
 * it to 0. Update acts only while doorCheck is 1, flipping isDoorOpen so the next press does the
 * opposite. Both directions fire the same animator trigger.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DoorControl : MonoBehaviour
{
    public Animator animator;
    public AudioSource audioSource;
    public AudioClip doorClose;
    public AudioClip doorOpen;
    private TextMeshProUGUI activationText;
    public float doorCheck;
    public bool isDoorOpen;

    void Start()
    {
        activationText = GameObject.Find("ActivationText").GetComponent<TextMeshProUGUI>();
        audioSource.volume = 0.2f;
        // A spatial blend of 1 makes the door sounds fully 3D, heard from this AudioSource's
        // position.
        audioSource.spatialBlend = 1.0f;
    }

    void Update()
    {
        if (isDoorOpen == false && doorCheck == 1.0f)
        {
            if (Input.GetKeyDown(KeyCode.E))
            {
                isDoorOpen = true;
                activationText.text = "Close(E)";
                animator.SetTrigger("Door_Trigger");
                // PlayDelayed plays the source's assigned clip after one second. PlayOneShot plays
                // doorOpen immediately, so the two sounds are separate.
                audioSource.PlayDelayed(1.0f);
                audioSource.PlayOneShot(doorOpen);
            }
        }

        else if (isDoorOpen && doorCheck == 1.0f)
        {
            if (Input.GetKeyDown(KeyCode.E))
            {
                isDoorOpen = false;
                activationText.text = "Open(E)";
                audioSource.PlayDelayed(5.0f);
                audioSource.PlayOneShot(doorClose);
                // The same trigger used for opening, so the animator's transitions decide which
                // way the door moves.
                animator.SetTrigger("Door_Trigger");
            }
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (isDoorOpen == false && other.gameObject.tag == "Player")
        {
            doorCheck = 1.0f;
            activationText.text = "Open(E)";
            activationText.color = Color.red;
        }

        else if (isDoorOpen && other.gameObject.tag == "Player")
        {
            doorCheck = 1.0f;
            activationText.text = "Close(E)";
            activationText.color = Color.red;
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            doorCheck = 0.0f;
            // Clears the prompt on exit whatever the door state, so no key press is accepted until
            // the player enters again.
            activationText.text = "";   
        }
    }
}
