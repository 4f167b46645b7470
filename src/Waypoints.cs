using UnityEngine;

/// <summary>
/// Holds a path as its child transforms, in order, for FollowWaypoints.
/// </summary>
public class Waypoints : MonoBehaviour
{
    /// <summary>
    /// Null gives the first waypoint, any other the one after it, wrapping round to the first.
    /// </summary>
    public Transform GetNextWayPoint(Transform currentWaypoint)
    {
        for (int i = 0; i < transform.childCount - 1; i++)
        {
            if (transform.GetChild(i) == currentWaypoint)
            {
                return transform.GetChild(i + 1);
            }
        }
        return transform.GetChild(0);
    }
}
