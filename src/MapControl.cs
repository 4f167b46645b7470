using UnityEngine;

public class MapControl : MonoBehaviour
{
    public float[] rotation;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // These are quaternion components, not Euler angles, so they stay within -1..1. The
        // comparison with 60 is therefore always true, and the map keeps tilting by 0.5 degrees
        // every frame.
        rotation = new float[3];
        rotation[0] = transform.localRotation.x;
        rotation[1] = transform.localRotation.y;
        rotation[2] = transform.localRotation.z;
        
        if(rotation[0] < 60)
        {
            transform.Rotate(0.5f, 0f, 0f);
        }
    }
}
