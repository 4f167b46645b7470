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
        rotation = new float[3];
        rotation[0] = transform.localRotation.eulerAngles.x;
        rotation[1] = transform.localRotation.y;
        rotation[2] = transform.localRotation.z;
        
        if(rotation[0] < 60)
        {
            transform.Rotate(0.5f, 0f, 0f);
        }
    }
}
