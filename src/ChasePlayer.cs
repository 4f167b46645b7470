using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Both methods are empty, so attaching this component has no effect yet.
/// </summary>
public class ChasePlayer : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
