/*
 * Detonates once when hitting the player, or an object named "Destroy" by collision or trigger. It
 * plays the explosion particles and sound, destroys the linked enemy object immediately and
 * destroys itself after two seconds. The isdetonated flag guards all three paths, so later
 * contacts during the delay do nothing.
 */
using UnityEngine;

public class ExplodingBall : MonoBehaviour
{
    public GameObject enemy;
    private Rigidbody enemyRB;
    public AudioClip explosionSound;
    public AudioSource boom;
    public ParticleSystem explosion;
    private TriggerCheck triggerCheck;
    public bool isdetonated;

    void Start()
    {
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        enemyRB = GetComponent<Rigidbody>();
    }

    void Update()
    {
        // Reapplied every frame: volume 0.5 and a fully 3D spatial blend.
        boom.volume = 0.5f;
        boom.spatialBlend = 1.0f;
    }

    private void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.tag == "Player" && isdetonated == false)
        {
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            isdetonated = true;
            Destroy(enemy);
            // The two-second delay keeps this object, with its particle system and audio source,
            // alive while the effect plays.
            Destroy(gameObject, 2.0f);
        }

        // This check runs after the player branch. That branch sets isdetonated first, so only one
        // detonation can run in a single call.
        if (collision.gameObject.name == "Destroy" && isdetonated == false)
        {
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            isdetonated = true;
            Destroy(enemy);
            Destroy(gameObject, 2.0f);
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "Destroy" && isdetonated == false)
        {
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            isdetonated = true;
            Destroy(enemy);
            Destroy(gameObject, 2.0f);
        }
    }
}
