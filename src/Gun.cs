using UnityEngine;

/// <summary>
/// Sits on FirstPersonCharacter. While Mouse0 is held and the player is active, it fires a copy of
/// the bullet prefab from its own position and rotation, at most TriggerCheck.fireRate shots a
/// second.
/// </summary>
public class Gun : MonoBehaviour
{
    public GameObject bullet;
    private TriggerCheck triggerCheck;
    private float nextShotTime;

    void Start()
    {
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    void Update()
    {
        if (Input.GetKey(KeyCode.Mouse0) && triggerCheck.isActive && Time.time >= nextShotTime)
        {
            nextShotTime = Time.time + 1f / triggerCheck.fireRate;
            Instantiate(bullet, transform.position, transform.rotation);
        }
    }
}
