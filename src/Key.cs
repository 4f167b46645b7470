/*
 * Removes a key pickup once the player has collected it, and drives the lens flare that marks
 * where the key is. Each frame, the key compares its own object name with a fixed list and checks
 * the matching acquired flag on a shared TriggerCheck. The flare is dim while the 1 key is held
 * with the map camera off, bright whenever the map camera is on, and off otherwise.
 */
using UnityEngine;

public class Key : MonoBehaviour
{

    private TriggerCheck triggercheck;

    public LensFlare directionMarker;

    // Start is called before the first frame update
    void Start()
    {
        // This needs an object named exactly "FPSController" with a TriggerCheck, or every check
        // in Update fails on a null reference.
        triggercheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        directionMarker.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        // The object name must match one of these strings exactly. A key with any other name is
        // never destroyed here.
        if (gameObject.name == "Level01Area02BlueKey01" && triggercheck.isLevel01Area02BlueKey01Acquired)
        {
            Destroy(gameObject);
            // Destroy takes effect at the end of the frame, so the rest of Update still runs. The
            // marker code below sets the final flare state for this frame.
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level01Area03BlueKey01" && triggercheck.isLevel01Area03BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level01Area04BlueKey01" && triggercheck.isLevel01Area04BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }



        if (gameObject.name == "Level02Area01BlueKey01" && triggercheck.isLevel02Area01BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level02Area02BlueKey01" && triggercheck.isLevel02Area02BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level02Area03BlueKey01" && triggercheck.isLevel02Area03BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level02Area04BlueKey01" && triggercheck.isLevel02Area04BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }



        if (gameObject.name == "Level03Area01BlueKey01" && triggercheck.isLevel03Area01BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level03Area02BlueKey01" && triggercheck.isLevel03Area02BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level03Area03BlueKey01" && triggercheck.isLevel03Area03BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }

        if (gameObject.name == "Level03Area04BlueKey01" && triggercheck.isLevel03Area04BlueKey01Acquired)
        {
            Destroy(gameObject);
            directionMarker.enabled = false;
        }


        // Because of the else branch, the marker turns off on every frame the 1 key is not held.
        if (Input.GetKey(KeyCode.Alpha1) && triggercheck.isMapCameraActive == false)
        {
            directionMarker.enabled = true;
            directionMarker.brightness = 0.5f;
            directionMarker.color = Color.blue;
        }
        else
        {
            directionMarker.enabled = false;
        }

        // This runs last, so the map camera wins over the block above. For example, holding 1 with
        // the map open still gives brightness 100, not 0.5.
        if (triggercheck.isMapCameraActive == true)
        {
            directionMarker.enabled = true;
            directionMarker.brightness = 100f;
            directionMarker.color = Color.blue;
        }

    }
}
