/*
 * Moves this object along a Waypoints path while the player's TriggerCheck reports isActive. It
 * advances to the next waypoint once within distanceThreshold. Start places the object on the
 * first returned waypoint and sets the following one as its target.
 */
using UnityEngine;

public class FollowWaypoints : MonoBehaviour
{
    [SerializeField]
    private Waypoints waypoints;
    [SerializeField]
    private float moveSpeed = 5f, distanceThreshold = 0.01f;

    private Transform currentWaypoint;

    private GameManager gameManager;

    private TriggerCheck triggerCheck;

    public GameObject Spike;

    public bool findWaypoint;

    void Start()
    {
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();

        // currentWaypoint is still null when first passed here. The returned point becomes the
        // start position, and the next call picks the first target.
        currentWaypoint = waypoints.GetNextWayPoint(currentWaypoint);
        this.transform.position = currentWaypoint.position;
        currentWaypoint = waypoints.GetNextWayPoint(currentWaypoint);
    }

    // Update is called once per frame
    void Update()
    {
        if (triggerCheck.isActive)
        {
            // MoveTowards never overshoots. With speed 5 and a 0.02 s frame, the object moves at
            // most 0.1 units toward the target.
            transform.position = Vector3.MoveTowards(transform.position, currentWaypoint.position, moveSpeed * Time.deltaTime);
            if (Vector3.Distance(transform.position, currentWaypoint.position) < distanceThreshold)
            {
                if (gameObject.name == "RollingSpikeBar")
                {
                    // Only an object named RollingSpikeBar turns a quarter turn around Y at each
                    // waypoint it reaches.
                    transform.Rotate(0, 90, 0);
                }

                currentWaypoint = waypoints.GetNextWayPoint(currentWaypoint);
            }
        }
    }
}
