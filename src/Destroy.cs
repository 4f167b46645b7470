/*
 * Schedules timed removal of spawned Health, Shield and Potion clones. It removes them at once
 * when the level value read from the player's TriggerCheck matches an entry in a fixed table.
 * Objects with any other name that carry this script are left alone.
 */
using UnityEngine;

public class Destroy : MonoBehaviour
{
    /// <summary>
    /// Matched by exact float equality in IsCleanupLevel, so a level value counts only if it equals
    /// one of these literals exactly.
    /// </summary>
    private static readonly float[] cleanupLevels =
    {
        1.27f, 1.316f, 1.4301f,
        2.19f, 2.2301f, 2.337f, 2.424f,
        3.122f, 3.239f, 3.332f, 3.448f
    };

    private TriggerCheck triggerCheck;

    void Start()
    {
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    void Update()
    {
        string itemName = gameObject.name;
        bool isHealthOrShield = itemName == "Health(Clone)" || itemName == "Shield(Clone)";
        bool isPotion = itemName == "Potion(Clone)";

        if (isHealthOrShield)
        {
            // This call is re-issued on every frame the object exists, not once.
            Destroy(gameObject, 900.0f);
        }

        if (isPotion)
        {
            Destroy(gameObject, 60.0f);
        }

        // Immediate removal happens as soon as the level matches, without waiting for the timed
        // destroy above.
        if ((isHealthOrShield || isPotion) && IsCleanupLevel(triggerCheck.levelCheck))
        {
            Destroy(gameObject);
        }
    }

    private static bool IsCleanupLevel(float level)
    {
        foreach (float cleanupLevel in cleanupLevels)
        {
            if (level == cleanupLevel)
            {
                return true;
            }
        }
        return false;
    }
}
