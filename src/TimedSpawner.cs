/*
 * Spawns randomly chosen prefabs at random points in a box around this object on a repeating
 * timer, once a condition tied to this object's name is met. Start and Update compare the
 * GameObject's name against fixed strings and read levelCheck, terminalCheck, enemyCount and
 * per-terminal flags from the TriggerCheck on the object named FPSController. PowerUpSpawn is
 * called from outside. Every path starts the WaitSpawner coroutine. Update halts this component's
 * running loops with StopAllCoroutines whenever levelCheck matches one of many fixed values, and
 * it clears the shared terminalCheck after an E-press start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Attach to an object whose name matches one of the strings below; with any other name the
/// component never starts a spawn loop.
/// </summary>
public class TimedSpawner : MonoBehaviour
{
	/// <summary>
	/// Prefabs to spawn. WaitSpawner picks index 0, 1 or 2 at random, so the array needs at least
	/// three entries, and entries past the third are never used.
	/// </summary>
	public GameObject[] Projectiles;
	/// <summary>
	/// Half-extents of the spawn box on the world X, Y and Z axes, centred on this object; a zero
	/// component pins that coordinate to the object's own position. Also used as the three gizmo
	/// radii.
	/// </summary>
	public Vector3 spawnValues;
	/// <summary>
	/// Delay between spawns. Start overwrites the Inspector value with a random float in
	/// [spawnLeastWait, spawnMostWait]. That one value is then used for every iteration of every
	/// loop on this component.
	/// </summary>
	public float spawnWait;
	public float spawnMostWait;
	public float spawnLeastWait;
	/// <summary>
	/// Seconds to wait before the first spawn of each started loop; it is an int, so only whole
	/// seconds are possible.
	/// </summary>
	public int startWait;
	/// <summary>
	/// Checked before each spawn; once true, a running loop exits after its current wait and spawns
	/// nothing more.
	/// </summary>
	public bool stop;
	/// <summary>
	/// Index of the chosen prefab; set and read within the same loop iteration.
	/// </summary>
	int projectile;
	private GameManager gameManager;
	/// <summary>
	/// Source of levelCheck, terminalCheck, enemyCount and the per-terminal active flags that
	/// decide when this spawner starts and stops.
	/// </summary>
	private TriggerCheck triggerCheck;
	/// <summary>
	/// Caches both lookups and picks spawnWait before any loop can start, since WaitSpawner reads
	/// spawnWait after its first wait. GameObject.Find returns null when no object has the given
	/// name, and calling GetComponent on that throws. The scene therefore needs objects named
	/// GameManager and FPSController carrying those components.
	/// </summary>
	private void Start()
	{
		gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();
		triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
		spawnWait = Random.Range(spawnLeastWait, spawnMostWait);
		// Each block pairs one spawner name with one exact levelCheck value and that terminal's
		// active flag. These are the same name and value Update requires for an E press, so a
		// spawner whose flag is already set when it starts begins spawning without the key press.
		// The test is exact float equality, so levelCheck must hold exactly the same float
		// literal.
		if (gameObject.name == "Level01Area04ExplodingBallSpawner01" && triggerCheck.levelCheck == 1.419f && triggerCheck.isLevel01Area04ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area02ExplodingBallSpawner01" && triggerCheck.levelCheck == 2.236f && triggerCheck.isLevel02Area02ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area03ExplodingBallSpawner01" && triggerCheck.levelCheck == 2.332f && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area03ExplodingBallSpawner02" && triggerCheck.levelCheck == 2.343f && triggerCheck.isLevel02Area03ExplodingBallSpawnTerminal02active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area04ExplodingBallSpawner01" && triggerCheck.levelCheck == 2.423f && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area04ExplodingBallSpawner02" && triggerCheck.levelCheck == 2.441f && triggerCheck.isLevel02Area04ExplodingBallSpawnTerminal02active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area01ExplodingBallSpawner01" && triggerCheck.levelCheck == 3.126f && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area01ExplodingBallSpawner02" && triggerCheck.levelCheck == 3.142f && triggerCheck.isLevel03Area01ExplodingBallSpawnTerminal02active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area02ExplodingBallSpawner01" && triggerCheck.levelCheck == 3.233f && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area02ExplodingBallSpawner02" && triggerCheck.levelCheck == 3.241f && triggerCheck.isLevel03Area02ExplodingBallSpawnTerminal02active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area03ExplodingBallSpawner01" && triggerCheck.levelCheck == 3.343f && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area03ExplodingBallSpawner02" && triggerCheck.levelCheck == 3.355f && triggerCheck.isLevel03Area03ExplodingBallSpawnTerminal02active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area04ExplodingBallSpawner01" && triggerCheck.levelCheck == 3.436f && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal01active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area04ExplodingBallSpawner02" && triggerCheck.levelCheck == 3.455f && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal02active)
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area04ExplodingBallSpawner03" && triggerCheck.levelCheck == 3.457f && triggerCheck.isLevel03Area04ExplodingBallSpawnTerminal03active)
		{
			StartCoroutine(WaitSpawner());
		}
		// Unlike the blocks above, this one uses a less-than test and no flag: a levelCheck of 1.1
		// starts it, while 1.13 or higher does not.
		if (gameObject.name == "Level01Area01SpecialHealthSpawner01" && triggerCheck.levelCheck < 1.13f)
		{
			StartCoroutine(WaitSpawner());
		}
	}
	/// <summary>
	/// Runs every frame on every spawner. The stop checks apply whatever this object's name is,
	/// while each start check is limited to one name. None of the stop values equals any start
	/// value, so a start and a stop never fire for the same levelCheck in one frame.
	/// </summary>
	void Update()
	{
		// StopAllCoroutines ends every coroutine started by this component, so a running spawn
		// loop is cut off, even one still in its startWait delay. Because the test repeats each
		// frame, no loop survives while levelCheck holds one of these values.
		if (triggerCheck.levelCheck == 1.27f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 1.316f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 1.4301f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 2.19f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 2.2301f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 2.337f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 2.424f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 3.122f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 3.239f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 3.332f)
		{
			StopAllCoroutines();
		}
		if (triggerCheck.levelCheck == 3.448f)
		{
			StopAllCoroutines();
		}
		// Starts this spawner when all of these hold: E is pressed this frame, terminalCheck holds
		// this spawner's own value (2.1f here), no enemies are counted and levelCheck matches.
		// Each later block follows the same pattern with its own name and values.
		if (gameObject.name == "Level01Area04ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.1f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 1.419f)
		{
			StartCoroutine(WaitSpawner());
			// Clearing terminalCheck means a second E press does nothing until something else sets
			// the value again, so one press starts at most one loop. Without it every press would
			// start another parallel loop and multiply the spawn rate.
			triggerCheck.terminalCheck = 0f;
		}
		// The stop values sit right beside the start value (here 1.418 and 1.4201 around 1.419).
		// The check is not limited by name, so every TimedSpawner stops its own loops when
		// levelCheck hits either value.
		if (triggerCheck.levelCheck == 1.4201f || triggerCheck.levelCheck == 1.418f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level02Area02ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.2f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 2.236f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 2.235f || triggerCheck.levelCheck == 2.237f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level02Area03ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.3f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 2.332f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 2.331f || triggerCheck.levelCheck == 2.333f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level02Area03ExplodingBallSpawner02" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.4f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 2.343f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 2.342f || triggerCheck.levelCheck == 2.344f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level02Area04ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.5f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 2.423f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 2.418f || triggerCheck.levelCheck == 2.424f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level02Area04ExplodingBallSpawner02" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.6f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 2.441f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 2.4401f || triggerCheck.levelCheck == 2.442f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area01ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.7f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.126f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.125f || triggerCheck.levelCheck == 3.127f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area01ExplodingBallSpawner02" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.8f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.142f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.141f || triggerCheck.levelCheck == 3.143f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area02ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.9f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.233f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.232f || triggerCheck.levelCheck == 3.234f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area02ExplodingBallSpawner02" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.101f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.241f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.232f || triggerCheck.levelCheck == 3.242f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area03ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.11f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.343f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.342f || triggerCheck.levelCheck == 3.344f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area03ExplodingBallSpawner02" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.12f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.355f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.354f || triggerCheck.levelCheck == 3.356f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area04ExplodingBallSpawner01" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.13f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.436f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.435f || triggerCheck.levelCheck == 3.437f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area04ExplodingBallSpawner02" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.14f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.455f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.451f || triggerCheck.levelCheck == 3.456f)
		{
			StopAllCoroutines();
		}
		if (gameObject.name == "Level03Area04ExplodingBallSpawner03" && Input.GetKeyDown(KeyCode.E) && triggerCheck.terminalCheck == 2.15f && triggerCheck.enemyCount == 0
			&& triggerCheck.levelCheck == 3.457f)
		{
			StartCoroutine(WaitSpawner());
			triggerCheck.terminalCheck = 0f;
		}
		if (triggerCheck.levelCheck == 3.456f || triggerCheck.levelCheck == 3.458f)
		{
			StopAllCoroutines();
		}
	}
	/// <summary>
	/// Editor-only aid drawn while the object is selected: three wire spheres of radius
	/// spawnValues.x (red), .y (blue) and .z (green). The real spawn region is the box in
	/// WaitSpawner, so the spheres show each half-extent's size, not the region's shape.
	/// </summary>
	void OnDrawGizmosSelected()
	{
		Gizmos.color = Color.red;
		Gizmos.DrawWireSphere(transform.position, spawnValues.x);
		Gizmos.color = Color.blue;
		Gizmos.DrawWireSphere(transform.position, spawnValues.y);
		Gizmos.color = Color.green;
		Gizmos.DrawWireSphere(transform.position, spawnValues.z);
	}
	/// <summary>
	/// The spawn loop that every trigger in this script starts. It waits startWait seconds once,
	/// then spawns and waits spawnWait per iteration. It runs until stop is true or
	/// StopAllCoroutines ends it. Several starts create independent loops that run side by side.
	/// </summary>
	IEnumerator WaitSpawner()
	{
		yield return new WaitForSeconds(startWait);
		while (!stop)
		{
			projectile = Random.Range(0, 3);
			// Float Random.Range includes both ends, so each coordinate falls in [-half, +half];
			// for spawnValues (2, 0, 1) a point could be (1.3, 0, -0.7).
			Vector3 spawnPosition = new Vector3(Random.Range(-spawnValues.x, spawnValues.x), Random.Range(-spawnValues.y, spawnValues.y), Random.Range(-spawnValues.z, spawnValues.z));
			// TransformPoint(0,0,0) is the object's world position, so the offset is added along
			// world axes and does not turn with the object. The spawned prefab does take the
			// spawner's rotation. Example: an object at (10, 0, 5) plus an offset of (1.3, 0,
			// -0.7) spawns at (11.3, 0, 4.3).
			Instantiate(Projectiles[projectile], spawnPosition + transform.TransformPoint(0, 0, 0), gameObject.transform.rotation);
			// spawnWait was fixed in Start, so the gap between spawns is the same every iteration;
			// if Start drew 3.2 from a range of 2 to 5, every gap is 3.2 seconds.
			yield return new WaitForSeconds(spawnWait);
		}
	}
	/// <summary>
	/// Entry point for other scripts. It starts the loop only when this object's name is one of the
	/// listed strings and does nothing otherwise. Nothing checks for a loop already running, so
	/// each matching call adds another one.
	/// </summary>
	public void PowerUpSpawn()
	{
		if (gameObject.name == "Level01Area02SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area02SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area02SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area03SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area03SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area03SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area04SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area04SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level01Area04SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area01SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area01SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area01SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area02SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area02SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area02SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area03SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area03SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area03SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area04SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area04SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level02Area04SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area01SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area01SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area01SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area02SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area02SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area02SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area03SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area03SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area03SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area04SpecialHealthSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area04SpecialShieldSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
		if (gameObject.name == "Level03Area04SpecialPotionSpawner01")
		{
			StartCoroutine(WaitSpawner());
		}
	}
}
