/*
 * Moves the bullet along its facing each frame at a fixed speed and removes it on contact.
 * Touching an object named TrapDoor destroys that object. The bullet is destroyed on contact
 * unless the other object is tagged Ignore, or, for solid collisions, Player.
 */
using UnityEngine;

public class Bullet : MonoBehaviour
{
    private float Speed = 30f;
    public Vector3 hitPoint;
    public float rotateSpeed;

    private Rigidbody rigidBody;
    private Collider enemyCollider;
    GameObject player;

    // Start is called before the first frame update
    private void Start()
    {
        rigidBody = GetComponent<Rigidbody>();
        enemyCollider = GetComponent<Collider>();
        player = GameObject.Find("FPSController");
    }

    // Update is called once per frame
    private void Update()
    {
        Destroy(gameObject, 5f);
        // Translate works on local axes, so the bullet flies along its facing at Speed units per
        // second; at 30 and 0.02 s per frame it moves 0.6 units.
        rigidBody.transform.Translate(Vector3.forward * Time.deltaTime * Speed);
    }


    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag != "Ignore")
        {
            Destroy(gameObject);
        }

        if (other.gameObject.name == "TrapDoor")
        {
            Destroy(other.gameObject);
        }

    }

    private void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.name == "TrapDoor")
        {
            Destroy(collision.gameObject);
        }

        // Unlike the trigger path, a solid hit on the Player leaves the bullet alive.
        if (collision.gameObject.tag != "Player" && collision.gameObject.tag != "Ignore")
        {
            Destroy(gameObject);
        }

    }
}
