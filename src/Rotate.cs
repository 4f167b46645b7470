using UnityEngine;

/// <summary>
/// Spins an object according to its exact name, at a fixed 2 degrees per frame, so the speed
/// depends on frame rate.
/// </summary>
public class Rotate : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if(gameObject.name == "Bottom Weapon")
        {
            transform.Rotate(0f, 0f, 2f);
        }
        if (gameObject.name == "Top Weapon")
        {
            // The top weapon turns opposite to the bottom one.
            transform.Rotate(0f, 0f, -2f);
        }

        if (gameObject.name == "RollingSpikeBar")
        {
            transform.Rotate(0f, 0f, 2f);
        }
    }
}
