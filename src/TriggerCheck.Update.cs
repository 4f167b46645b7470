using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using TMPro;

public partial class TriggerCheck : MonoBehaviour
{
	/// <summary>
	/// Called once per frame. Every block reads Input.GetKeyDown(KeyCode.E) for the same frame, so
	/// one press reaches every terminal, teleporter, door and ladder check whose code currently
	/// matches, and each of them reacts. The order of the blocks matters: purchases run before the
	/// points cap, teleports write levelCheck before the resets read it, and a door is unlocked
	/// before the open check runs. FindObjectsOfType returns only active CloseRangeEnemy objects,
	/// so inactive objects and other enemy types do not block the terminals that need enemyCount to
	/// be 0.
	/// </summary>
	void Update()
	{
		//Level 1
		//Area 2
		//Level 1 Area 2 Terminals
		enemyCount = FindObjectsOfType<CloseRangeEnemy>().Length; //Find number of enemies in the level, use for quests From: https://docs.unity3d.com/ScriptReference/Object.FindObjectsOfType.html
		// The terminal and area codes are compared to float literals with ==, so every trigger
		// that writes terminalCheck or levelCheck must store exactly the same literal (1.1f here)
		// or this branch never matches.
		if (terminalCheck == 1.1f) //If the player is in Level 1 Area 2
		{
			// The spawners are looked up every frame the player stands at this terminal, so
			// objects with these exact names must exist in the scene whenever terminalCheck is
			// 1.1f. Otherwise Find returns null and GetComponent throws.
			level01Area02SpecialHealthSpawner01 = GameObject.Find("Level01Area02SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level01Area02SpecialShieldSpawner01 = GameObject.Find("Level01Area02SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level01Area02SpecialPotionSpawner01 = GameObject.Find("Level01Area02SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		// A purchase needs strictly more than the price, so a player holding exactly 5000 points
		// cannot buy. The press, terminal code, empty-enemy check and exact area code must all
		// hold in the same frame.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.1f && enemyCount == 0 && points > 5000 && levelCheck == 1.28f) //If the player is in range to a terminal and presses "E", there are no enemies, 5000 Points, and in Level 1 Area 2
		{
			// The active flag is set here but is not part of the purchase guard. Every further
			// press with more than 5000 points and no enemies buys the set again and takes another
			// 5000.
			isLevel01Area02PowerUpSpawnTerminal01active = true;
			// All three spawners fire on a single press, and the price is taken once for the set
			// of three.
			level01Area02SpecialHealthSpawner01.PowerUpSpawn();
			// The guard needs the same terminalCheck value as the lookup block above it, so these
			// three fields were filled by GameObject.Find earlier in this same frame.
			level01Area02SpecialShieldSpawner01.PowerUpSpawn();
			level01Area02SpecialPotionSpawner01.PowerUpSpawn();
			// Subtracting after the spawns is safe because the guard already required points above
			// 5000, so the balance stays positive, for example 5200 becomes 200.
			points = points - 5000f;
		}
		//Level 1 Area 3
		//Level 1 Area 3 Terminals
		if (terminalCheck == 1.2f) //If the player is in Level 1 Area 3
		{
			// This follows the same rule as Area 2. Objects with these three names must exist and
			// be active while terminalCheck is 1.2f, because GameObject.Find only finds active
			// objects.
			level01Area03SpecialHealthSpawner01 = GameObject.Find("Level01Area03SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level01Area03SpecialShieldSpawner01 = GameObject.Find("Level01Area03SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level01Area03SpecialPotionSpawner01 = GameObject.Find("Level01Area03SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		// This uses the same 5000 price as Area 2 but a different area code, 1.317f, which must
		// match what the area trigger writes.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.2f && enemyCount == 0 && points > 5000 && levelCheck == 1.317f) //If the player is in range to a terminal and presses "E", there are no enemies, 5000 Points, and in Level 1 Area 3
		{
			isLevel01Area03PowerUpSpawnTerminal01active = true;
			level01Area03SpecialHealthSpawner01.PowerUpSpawn();
			level01Area03SpecialShieldSpawner01.PowerUpSpawn();
			level01Area03SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 5000f;
		}
		//Level 1 Area 4
		//Level 1 Area 4 Terminals
		if (terminalCheck == 1.3f) //If the player is in Level 1 Area 4
		{
			level01Area04SpecialHealthSpawner01 = GameObject.Find("Level01Area04SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level01Area04SpecialShieldSpawner01 = GameObject.Find("Level01Area04SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level01Area04SpecialPotionSpawner01 = GameObject.Find("Level01Area04SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		// The exact code here is 1.432f. Any other levelCheck value in Area 4 makes the terminal
		// ignore the press.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.3f && enemyCount == 0 && points > 5000 && levelCheck == 1.432f) //If the player is in range to a terminal and presses "E", there are no enemies, 5000 Points, and in Level 1 Area 4
		{
			isLevel01Area04PowerUpSpawnTerminal01active = true;
			level01Area04SpecialHealthSpawner01.PowerUpSpawn();
			level01Area04SpecialShieldSpawner01.PowerUpSpawn();
			level01Area04SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 5000f;
		}
		//Level 2
		//Area 1
		//Level 2 Area 1 Terminals
		if (terminalCheck == 1.4f) //If the player is in Level 2 Area 1
		{
			level02Area01SpecialHealthSpawner01 = GameObject.Find("Level02Area01SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level02Area01SpecialShieldSpawner01 = GameObject.Find("Level02Area01SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level02Area01SpecialPotionSpawner01 = GameObject.Find("Level02Area01SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		// The price rises to 10000 from Level 2 on, again strictly greater than, so 10000 exactly
		// is not enough.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.4f && enemyCount == 0 && points > 10000 && levelCheck == 2.1101f) //If the player is in range to a terminal and presses "E", there are no enemies, 10000 Points, and in Level 2 Area 1
		{
			// As in Level 1, the flag is set but never tested, so each press with enough points
			// buys again. For example, 25000 allows two presses and leaves 5000.
			isLevel02Area01PowerUpSpawnTerminal01active = true;
			level02Area01SpecialHealthSpawner01.PowerUpSpawn();
			level02Area01SpecialShieldSpawner01.PowerUpSpawn();
			level02Area01SpecialPotionSpawner01.PowerUpSpawn();
			// Purchases only happen when points exceed the price, so points never go negative from
			// this block.
			points = points - 10000f;
		}
		//Area 2
		//Level 2 Area 2 Terminals
		if (terminalCheck == 1.5f) //If the player is in Level 2 Area 2
		{
			level02Area02SpecialHealthSpawner01 = GameObject.Find("Level02Area02SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level02Area02SpecialShieldSpawner01 = GameObject.Find("Level02Area02SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level02Area02SpecialPotionSpawner01 = GameObject.Find("Level02Area02SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.5f && enemyCount == 0 && points > 10000 && levelCheck == 2.231f) //If the player is in range to a terminal and presses "E", there are no enemies, 10000 Points, and in Level 2 Area 2
		{
			isLevel02Area02PowerUpSpawnTerminal01active = true;
			level02Area02SpecialHealthSpawner01.PowerUpSpawn();
			level02Area02SpecialShieldSpawner01.PowerUpSpawn();
			level02Area02SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 10000f;
		}
		//Area 3
		//Level 2 Area 3 Terminals
		if (terminalCheck == 1.6f) //If the player is in Level 2 Area 3
		{
			level02Area03SpecialHealthSpawner01 = GameObject.Find("Level02Area03SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level02Area03SpecialShieldSpawner01 = GameObject.Find("Level02Area03SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level02Area03SpecialPotionSpawner01 = GameObject.Find("Level02Area03SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.6f && enemyCount == 0 && points > 10000 && levelCheck == 2.338f) //If the player is in range to a terminal and presses "E", there are no enemies, 10000 Points, and in Level 2 Area 3
		{
			isLevel02Area03PowerUpSpawnTerminal01active = true;
			level02Area03SpecialHealthSpawner01.PowerUpSpawn();
			level02Area03SpecialShieldSpawner01.PowerUpSpawn();
			level02Area03SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 10000f;
		}
		//Area 4
		//Level 2 Area 4 Terminals
		if (terminalCheck == 1.7f) //If the player is in Level 2 Area 4
		{
			level02Area04SpecialHealthSpawner01 = GameObject.Find("Level02Area04SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level02Area04SpecialShieldSpawner01 = GameObject.Find("Level02Area04SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level02Area04SpecialPotionSpawner01 = GameObject.Find("Level02Area04SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.7f && enemyCount == 0 && points > 10000 && levelCheck == 2.425f) //If the player is in range to a terminal and presses "E", there are no enemies, 10000 Points, and in Level 2 Area 4
		{
			isLevel02Area04PowerUpSpawnTerminal01active = true;
			level02Area04SpecialHealthSpawner01.PowerUpSpawn();
			level02Area04SpecialShieldSpawner01.PowerUpSpawn();
			level02Area04SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 10000f;
		}
		//Level 3
		//Area 1
		//Level 3 Area 1 Terminals
		if (terminalCheck == 1.8f) //If the player is in Level 3 Area 1
		{
			level03Area01SpecialHealthSpawner01 = GameObject.Find("Level03Area01SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level03Area01SpecialShieldSpawner01 = GameObject.Find("Level03Area01SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level03Area01SpecialPotionSpawner01 = GameObject.Find("Level03Area01SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		// Level 3 terminals cost 15000, three times the Level 1 price.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.8f && enemyCount == 0 && points > 15000 && levelCheck == 3.123f) //If the player is in range to a terminal and presses "E", there are no enemies, 15000 Points, and in Level 3 Area 1
		{
			// At this price, 45000 points allow two purchases: 45000 becomes 30000, then 15000. A
			// third press fails because 15000 is not greater than 15000.
			isLevel03Area01PowerUpSpawnTerminal01active = true;
			level03Area01SpecialHealthSpawner01.PowerUpSpawn();
			level03Area01SpecialShieldSpawner01.PowerUpSpawn();
			level03Area01SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 15000f;
		}
		//Area 2
		//Level 3 Area 2 Terminals
		if (terminalCheck == 1.9f) //If the player is in Level 3 Area 2
		{
			level03Area02SpecialHealthSpawner01 = GameObject.Find("Level03Area02SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level03Area02SpecialShieldSpawner01 = GameObject.Find("Level03Area02SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level03Area02SpecialPotionSpawner01 = GameObject.Find("Level03Area02SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.9f && enemyCount == 0 && points > 15000 && levelCheck == 3.2401f) //If the player is in range to a terminal and presses "E", there are no enemies, 15000 Points, and in Level 3 Area 2
		{
			isLevel03Area02PowerUpSpawnTerminal01active = true;
			level03Area02SpecialHealthSpawner01.PowerUpSpawn();
			level03Area02SpecialShieldSpawner01.PowerUpSpawn();
			level03Area02SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 15000f;
		}
		//Area 3
		//Level 3 Area 3 Terminals
		if (terminalCheck == 1.101f) //If the player is in Level 3 Area 3
		{
			level03Area03SpecialHealthSpawner01 = GameObject.Find("Level03Area03SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level03Area03SpecialShieldSpawner01 = GameObject.Find("Level03Area03SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level03Area03SpecialPotionSpawner01 = GameObject.Find("Level03Area03SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		// terminalCheck 1.101f is compared with ==, so it never matches the 1.1f or 1.2f terminals
		// even though it lies between them. It is a separate variable from the levelCheck value
		// 1.101f used by the full reset.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.101f && enemyCount == 0 && points > 15000 && levelCheck == 3.333f) //If the player is in range to a terminal and presses "E", there are no enemies, 15000 Points, and in Level 3 Area 3
		{
			isLevel03Area03PowerUpSpawnTerminal01active = true;
			level03Area03SpecialHealthSpawner01.PowerUpSpawn();
			level03Area03SpecialShieldSpawner01.PowerUpSpawn();
			level03Area03SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 15000f;
		}
		//Area 4
		//Level 3 Area 4 Terminals
		if (terminalCheck == 1.11f) //If the player is in Level 3 Area 4
		{
			level03Area04SpecialHealthSpawner01 = GameObject.Find("Level03Area04SpecialHealthSpawner01").GetComponent<TimedSpawner>();
			level03Area04SpecialShieldSpawner01 = GameObject.Find("Level03Area04SpecialShieldSpawner01").GetComponent<TimedSpawner>();
			level03Area04SpecialPotionSpawner01 = GameObject.Find("Level03Area04SpecialPotionSpawner01").GetComponent<TimedSpawner>();
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 1.11f && enemyCount == 0 && points > 15000 && levelCheck == 3.449f) //If the player is in range to a terminal and presses "E", there are no enemies, 15000 Points, and in Level 3 Area 4
		{
			isLevel03Area04PowerUpSpawnTerminal01active = true;
			level03Area04SpecialHealthSpawner01.PowerUpSpawn();
			level03Area04SpecialShieldSpawner01.PowerUpSpawn();
			level03Area04SpecialPotionSpawner01.PowerUpSpawn();
			points = points - 15000f;
		}
		//Points Limit
		if (points >= 9999999f) //If score is greater than or equal to 9999999
		{
			// The cap is applied after this frame's purchases, and it is the only upper limit on
			// points in this method. 9999999 is below 2^24, so a float holds it exactly and it
			// compares equal after being stored.
			points = 9999999f; //set score to 9999999 points so that it stops there.
		}
		//Track Max Level Check
		if (levelCheck >= maxLevelCheck) //If the level check is greater than or equal to the max level check
		{
			// The comparison follows the numeric order of the codes: the whole number is the level
			// and the first decimal is the area. For example, 2.11f from Level 2 ranks above any
			// Level 1 code such as 1.446f. This runs before the teleport blocks, so a code written
			// by a teleport is recorded on the next frame, while the full reset below lowers
			// maxLevelCheck again.
			maxLevelCheck = levelCheck; //Set max level check to the level check
		}
		//Boss Damage
		if (isActive == true) //If the player is in the active zone
		{
			//Level 1 - Boss 1
			// Each point of defense takes a twentieth off, so the damage falls to 0 at ten times the
			// difficulty, where the flat amounts below take over.
			if (bossDamageCheck == 1 && currentShield > 0f && ((10 * difficultyCheck) > defense))
			{
				// Only one of the four damage branches can run in a frame. The two defense tests
				// are opposites, and the shield test splits each pair. With defense 0, health
				// falls at 0.5 times difficultyCheck per second and the shield at half that rate.
				// At difficulty 2, that is 1 health or 0.5 shield per second.
				currentShield = currentShield - (((0.5f * difficultyCheck) - defense / 20) / 2) * Time.deltaTime;
			}
			else if (bossDamageCheck == 1 && currentShield <= 0f && ((10 * difficultyCheck) > defense))
			{
				// The shield test reads the value from the start of the frame. The frame that
				// takes the shield from positive to zero or below still charges the shield, and
				// health damage starts on the next frame. For example, a shield of 0.05 hit by the
				// flat 0.1 ends at -0.05.
				currentHealth = currentHealth - ((0.5f * difficultyCheck) - defense / 20) * Time.deltaTime;
			}
		
			// When defense reaches ten times the difficulty, damage becomes a flat amount per
			// frame that does not depend on frame time: 0.1 to the shield, or 0.2 to health once
			// the shield is gone.
			if (bossDamageCheck == 1 && currentShield > 0f && ((10 * difficultyCheck) <= defense))
			{
				// This amount is not scaled by Time.deltaTime, so its rate follows the frame rate.
				// At 60 frames a second it removes 6 shield a second, and the 0.2 health branch
				// removes 12 health a second.
				currentShield = currentShield - (0.1f);
			}
			else if (bossDamageCheck == 1 && currentShield <= 0f && ((10 * difficultyCheck) <= defense))
			{
				currentHealth = currentHealth - (0.2f);
			}
		}
		//Boss Stop Damage
		if (isBoss01Dead == true && levelCheck == 1.446f) //If boss 1 is dead
		{
			// Both conditions must hold in the same frame. Once levelCheck has moved off 1.446f,
			// isBoss01Dead alone no longer zeroes bossDamageCheck. Nothing in this method sets
			// bossDamageCheck back to a nonzero value.
			bossDamageCheck = 0; //Set Boss Damage Check to 0 so that it doesn't deal more damage then it should.
		}
		// Zeroing bossDamageCheck on death stops all of the boss damage branches above from
		// running on the following frames.
		if (currentHealth <= 0f) //If the player is dead
		{
			bossDamageCheck = 0; //Set Boss Damage Check to 0 so that it doesn't deal more damage then it should.
		}
		//Quick Heal
		if (Input.GetKeyDown(KeyCode.Mouse1) && !Input.GetKey(KeyCode.Mouse0) && potions >= 1f && currentHealth < maxHealth) //If the right mouse button is pressed, they aren't holding the left mouse button, they have at least 1 potion, and their health isn't full
		{
			// Any health below maxHealth qualifies, including zero or less. One potion always
			// restores the full amount, however little was missing. This runs after the boss
			// damage step, so this frame's damage is already applied when health is compared. The
			// guard potions >= 1 keeps potions from going below zero here.
			currentHealth = maxHealth;
			potions--;
		}
		//Level Area Teleporters
		//Area 2
		//Level 1 Area 2 Teleporter
		if (teleporterCheck == 1.1f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			// 1.21f is one of the arrival codes the kill-count reset checks by exact value. A
			// change here must be made in that condition too.
			levelCheck = 1.21f; //Set level to Level 1 Area 2
			// Every teleport disables the controller before writing transform.position. The
			// controller is switched back on further down in this same Update.
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			// A new area code is written before the move, so the kill-count reset below sees the
			// new area in this same frame.
			transform.position = new Vector3(1.73f, 0f, -268.43f); //Sets the opposite teleporter in Level 1 on the other end of area 1 so that it won't teleport the player back
			// Clearing teleporterCheck makes one E press move the player only once, even though
			// the trigger may still report a teleporter until physics updates.
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 3
		//Level 1 Area 3 Teleporter
		if (teleporterCheck == 1.2f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 1.31f; //Set level to Level 1 Area 3
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(14.7f, 0f, -785.7f); //Sets the opposite teleporter in Level 1 on the other end of area 2 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 4
		//Level 1 Area 4 Teleporter
		if (teleporterCheck == 1.3f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			// 1.41f is the Level 1 boss area code. It is also one of the values that trigger the
			// kill-count reset below.
			levelCheck = 1.41f; //Set level to Level 1 to boss area
			// This is the same disable step as in the other teleports, and it must come before the
			// position write below.
			characterController.enabled = false;
			transform.position = new Vector3(40.89f, 0f, -1569f); //Sets the opposite teleporter in Level 1 on the other end of area 3 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Level 2
		//Area 1
		//Level 1 Boss Teleporter
		if (teleporterCheck == 2f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			// LoadScene finishes on a later frame, so the rest of this Update still runs against
			// the old scene. The position set here applies to this object as it carries over.
			SceneManager.LoadScene(1); //Set screen to Level 2 Area 1
			// Each level's first area uses code x.11f, which is one of the values listed in the
			// reset condition below.
			levelCheck = 2.11f; //Set level to Level 2 Area 1
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(0f, 1.5f, 0f); //Sets the opposite teleporter in Level 2 on the other end of area 1 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 2
		//Level 2 Area 1 Teleporter
		if (teleporterCheck == 2.1f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 2.21f; //Set level to Level 2 Area 2
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(-12.1f, 1.5f, -152.3f); //Sets the opposite teleporter in Level 2 on the other end of area 1 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 3
		//Level 2 Area 2 Teleporter
		if (teleporterCheck == 2.2f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 2.31f; //Set level to Level 2 Area 3
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(0f, 1.5f, -761.3f); //Sets the opposite teleporter in Level 2 on the other end of area 2 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 4
		//Level 2 Area 3 Teleporter
		if (teleporterCheck == 2.3f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 2.41f; //Set level to Level 2 Area 4
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(0.6f, 1.5f, -1314.5f); //Sets the opposite teleporter in Level 2 on the other end of area 3 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Level 3
		//Area 1
		//Level 2 Boss Teleporter
		if (teleporterCheck == 2.4f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			// Build index 2 is used for Level 3. Build indices 0, 1 and 2 must stay in this order
			// in the build settings.
			SceneManager.LoadScene(2); //Set screen to Level 3 Area 1
			levelCheck = 3.11f; //Set level to Level 3 Area 1
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(0f, 1.5f, 0f); //Sets the opposite teleporter in Level 3 on the other end of area 1 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 2
		//Level 3 Area 1 Teleporter
		if (teleporterCheck == 3.1f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 3.21f; //Set level to Level 3 Area 2
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(-239.42f, 1.5f, -463.6f); //Sets the opposite teleporter in Level 3 on the other end of area 1 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 3
		//Level 3 Area 2 Teleporter
		if (teleporterCheck == 3.2f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 3.31f; //Set level to Level 3 Area 3
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(-238.89f, 1.5f, -797.2f); //Sets the opposite teleporter in Level 3 on the other end of area 2 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 4
		//Level 3 Area 3 Teleporter
		if (teleporterCheck == 3.3f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			levelCheck = 3.41f; //Set level to Level 3 Area 4
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(-239.08f, 1.5f, -1540.2f); //Sets the opposite teleporter in Level 3 on the other end of area 3 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Area 1
		//Level 3 Boss Teleporter
		if (teleporterCheck == 3.4f && Input.GetKeyDown(KeyCode.E)) //If in range of the teleporter and the player presses "E"
		{
			// This is the loop back to the first scene after the Level 3 boss. Unlike the other
			// teleports, it also raises the difficulty.
			SceneManager.LoadScene(0); //Set screen to Level 1 Area 1
			// difficultyCheck scales boss damage and the ten-times-difficulty defense threshold
			// above. For example, after one loop at difficulty 2, defense must reach 20 for the
			// flat damage rule to apply.
			difficultyCheck++; //Increase difficulty by 1 before returning to Level 1
			// 1.101f is at or below the 1.101f threshold of the full reset, so arriving here
			// clears keys, doors, quests, bosses and maxLevelCheck on this frame.
			levelCheck = 1.101f; //Set level to Level 1 Area 1 due to the player going up in levels
			// The full reset later in this frame does not touch difficultyCheck, points or
			// potions. The raised difficulty survives it, and each loop adds another 1.
			characterController.enabled = false; //Disable character controller so that it doesn't conflict with the teleport script
			transform.position = new Vector3(0f, 1.5f, 4f); //Sets the opposite teleporter in Level 1 on the other end of area 4 so that it won't teleport the player back
			teleporterCheck = 0f; //Sets "Teleporter Check" to 0 so that it doesn't conflict with the other levels
		}
		//Level 1 - Area 4
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.1f && isLevel01Area04ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 1.419f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 1 Area 4
		{
			// The flag is only ever set from false, so pressing again at an active terminal
			// changes nothing. The required code 1.419f is not an arrival code, so the per-area
			// reset leaves this flag alone while levelCheck stays on it. The flag is cleared once
			// levelCheck returns to an arrival code or drops to the full reset.
			isLevel01Area04ExplodingBallSpawnTerminal01active = true;
		}
		//Level 2
		//Area 2
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.2f && isLevel02Area02ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 2.236f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 2 Area 2
		{
			isLevel02Area02ExplodingBallSpawnTerminal01active = true;
		}
		//Area 3
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.3f && isLevel02Area03ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 2.332f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 2 Area 3
		{
			isLevel02Area03ExplodingBallSpawnTerminal01active = true;
		}
		// Areas with two or three hazard terminals use separate terminalCheck codes, so only the
		// terminal in range reacts to the press.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.4f && isLevel02Area03ExplodingBallSpawnTerminal02active == false && enemyCount == 0 && levelCheck == 2.343f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 2 Area 3
		{
			isLevel02Area03ExplodingBallSpawnTerminal02active = true;
		}
		//Area 4
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.5f && isLevel02Area04ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 2.423f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 2 Area 4
		{
			isLevel02Area04ExplodingBallSpawnTerminal01active = true;
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.6f && isLevel02Area04ExplodingBallSpawnTerminal02active == false && enemyCount == 0 && levelCheck == 2.441f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 2 Area 4
		{
			isLevel02Area04ExplodingBallSpawnTerminal02active = true;
		}
		//Level 3
		//Area 1
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.7f && isLevel03Area01ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 3.126f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 1
		{
			isLevel03Area01ExplodingBallSpawnTerminal01active = true;
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.8f && isLevel03Area01ExplodingBallSpawnTerminal02active == false && enemyCount == 0 && levelCheck == 3.142f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 1
		{
			isLevel03Area01ExplodingBallSpawnTerminal02active = true;
		}
		//Area 2
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.9f && isLevel03Area02ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 3.233f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 2
		{
			isLevel03Area02ExplodingBallSpawnTerminal01active = true;
		}
		// 2.101f and 2.11f are separate codes from 2.1f. Because they are compared as floats, they
		// do not overlap.
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.101f && isLevel03Area02ExplodingBallSpawnTerminal02active == false && enemyCount == 0 && levelCheck == 3.241f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 2
		{
			isLevel03Area02ExplodingBallSpawnTerminal02active = true;
		}
		//Area 3
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.11f && isLevel03Area03ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 3.343f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 3
		{
			isLevel03Area03ExplodingBallSpawnTerminal01active = true;
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.12f && isLevel03Area03ExplodingBallSpawnTerminal02active == false && enemyCount == 0 && levelCheck == 3.355f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 3
		{
			isLevel03Area03ExplodingBallSpawnTerminal02active = true;
		}
		//Area 4
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.13f && isLevel03Area04ExplodingBallSpawnTerminal01active == false && enemyCount == 0 && levelCheck == 3.436f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 4
		{
			isLevel03Area04ExplodingBallSpawnTerminal01active = true;
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.14f && isLevel03Area04ExplodingBallSpawnTerminal02active == false && enemyCount == 0 && levelCheck == 3.455f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 4
		{
			isLevel03Area04ExplodingBallSpawnTerminal02active = true;
		}
		if (Input.GetKeyDown(KeyCode.E) && terminalCheck == 2.15f && isLevel03Area04ExplodingBallSpawnTerminal03active == false && enemyCount == 0 && levelCheck == 3.457f) //If the player is in range to a terminal and presses "E", it isn't active yet, there are no enemies, and in Level 3 Area 4
		{
			// Level 3 Area 4 has a third terminal with its own code, 2.15f. Its flag is cleared by
			// both the per-area reset and the full reset.
			isLevel03Area04ExplodingBallSpawnTerminal03active = true;
		}
		//Level 1
		if (levelCheck <= 1.11f || levelCheck == 1.21f || levelCheck == 1.31f || levelCheck == 1.41f || levelCheck == 2.11f || levelCheck == 2.21f || levelCheck == 2.31f || levelCheck == 2.41f || levelCheck == 3.11f || levelCheck == 3.21f || levelCheck == 3.31f || levelCheck == 3.41f)
		{
			// This block runs on every frame that levelCheck is 1.11f or lower, or equals one of
			// the arrival codes the teleporters write (1.21f, 1.31f, 1.41f, 2.11f and so on).
			// While the code stays on an arrival value, the counters are zeroed again each frame,
			// so kills only build up once levelCheck has moved to another value. Each counter is
			// cleared by name, so a new spawner counter must be added here or it keeps its value
			// across teleports. Level01Area02Spawner06, Level01Area03Spawner15,
			// Level01Area04Spawner30 and one spawner in every other area are left out of this
			// list. They are cleared only by the full reset below.
			Level01Area01Spawner01KillCount = 0f;
			Level01Area01Spawner02KillCount = 0f;
			Level01Area01Spawner03KillCount = 0f;
			Level01Area01Spawner04KillCount = 0f;
			Level01Area01Spawner05KillCount = 0f;
			Level01Area02Spawner01KillCount = 0f;
			Level01Area02Spawner02KillCount = 0f;
			Level01Area02Spawner03KillCount = 0f;
			Level01Area02Spawner04KillCount = 0f;
			Level01Area02Spawner05KillCount = 0f;
			Level01Area02Spawner07KillCount = 0f;
			Level01Area02Spawner08KillCount = 0f;
			Level01Area02Spawner09KillCount = 0f;
			Level01Area02Spawner10KillCount = 0f;
			Level01Area02Spawner11KillCount = 0f;
			Level01Area02Spawner12KillCount = 0f;
			Level01Area02Spawner13KillCount = 0f;
			Level01Area02Spawner14KillCount = 0f;
			Level01Area02Spawner15KillCount = 0f;
			Level01Area02Spawner16KillCount = 0f;
			Level01Area03Spawner01KillCount = 0f;
			Level01Area03Spawner02KillCount = 0f;
			Level01Area03Spawner03KillCount = 0f;
			Level01Area03Spawner04KillCount = 0f;
			Level01Area03Spawner05KillCount = 0f;
			Level01Area03Spawner06KillCount = 0f;
			Level01Area03Spawner07KillCount = 0f;
			Level01Area03Spawner08KillCount = 0f;
			Level01Area03Spawner09KillCount = 0f;
			Level01Area03Spawner10KillCount = 0f;
			Level01Area03Spawner11KillCount = 0f;
			Level01Area03Spawner12KillCount = 0f;
			Level01Area03Spawner13KillCount = 0f;
			Level01Area03Spawner14KillCount = 0f;
			Level01Area03Spawner16KillCount = 0f;
			Level01Area03Spawner17KillCount = 0f;
			Level01Area03Spawner18KillCount = 0f;
			Level01Area03Spawner19KillCount = 0f;
			Level01Area03Spawner20KillCount = 0f;
			Level01Area03Spawner21KillCount = 0f;
			Level01Area03Spawner22KillCount = 0f;
			Level01Area03Spawner23KillCount = 0f;
			Level01Area03Spawner24KillCount = 0f;
			Level01Area03Spawner25KillCount = 0f;
			Level01Area03Spawner26KillCount = 0f;
			Level01Area03Spawner27KillCount = 0f;
			Level01Area03Spawner28KillCount = 0f;
			Level01Area03Spawner29KillCount = 0f;
			Level01Area04Spawner01KillCount = 0f;
			Level01Area04Spawner02KillCount = 0f;
			Level01Area04Spawner03KillCount = 0f;
			Level01Area04Spawner04KillCount = 0f;
			Level01Area04Spawner05KillCount = 0f;
			Level01Area04Spawner06KillCount = 0f;
			Level01Area04Spawner07KillCount = 0f;
			Level01Area04Spawner08KillCount = 0f;
			Level01Area04Spawner09KillCount = 0f;
			Level01Area04Spawner10KillCount = 0f;
			Level01Area04Spawner11KillCount = 0f;
			Level01Area04Spawner12KillCount = 0f;
			Level01Area04Spawner13KillCount = 0f;
			Level01Area04Spawner14KillCount = 0f;
			Level01Area04Spawner15KillCount = 0f;
			Level01Area04Spawner16KillCount = 0f;
			Level01Area04Spawner17KillCount = 0f;
			Level01Area04Spawner18KillCount = 0f;
			Level01Area04Spawner19KillCount = 0f;
			Level01Area04Spawner20KillCount = 0f;
			Level01Area04Spawner21KillCount = 0f;
			Level01Area04Spawner22KillCount = 0f;
			Level01Area04Spawner23KillCount = 0f;
			Level01Area04Spawner24KillCount = 0f;
			Level01Area04Spawner25KillCount = 0f;
			Level01Area04Spawner26KillCount = 0f;
			Level01Area04Spawner27KillCount = 0f;
			Level01Area04Spawner28KillCount = 0f;
			Level01Area04Spawner29KillCount = 0f;
			Level01Area04Spawner31KillCount = 0f;
			Level01Area04Spawner32KillCount = 0f;
			Level01Area04Spawner33KillCount = 0f;
			Level01Area04Spawner34KillCount = 0f;
			Level01Area04Spawner35KillCount = 0f;
			Level01Area04Spawner36KillCount = 0f;
			Level01Area04Spawner37KillCount = 0f;
			Level01Area04Spawner38KillCount = 0f;
			Level01Area04Spawner39KillCount = 0f;
			Level01Area04Spawner40KillCount = 0f;
			Level01Area04Spawner41KillCount = 0f;
			Level01Area04Spawner42KillCount = 0f;
			//Level 2
			Level02Area01Spawner01KillCount = 0f;
			Level02Area01Spawner02KillCount = 0f;
			Level02Area01Spawner03KillCount = 0f;
			Level02Area01Spawner04KillCount = 0f;
			Level02Area01Spawner05KillCount = 0f;
			Level02Area01Spawner06KillCount = 0f;
			Level02Area01Spawner07KillCount = 0f;
			Level02Area01Spawner09KillCount = 0f;
			Level02Area01Spawner10KillCount = 0f;
			Level02Area01Spawner11KillCount = 0f;
			Level02Area01Spawner12KillCount = 0f;
			Level02Area01Spawner13KillCount = 0f;
			Level02Area01Spawner14KillCount = 0f;
			Level02Area01Spawner15KillCount = 0f;
			Level02Area01Spawner16KillCount = 0f;
			Level02Area01Spawner17KillCount = 0f;
			Level02Area01Spawner18KillCount = 0f;
			Level02Area01Spawner19KillCount = 0f;
			Level02Area01Spawner20KillCount = 0f;
			Level02Area01Spawner21KillCount = 0f;
			Level02Area01Spawner22KillCount = 0f;
			Level02Area02Spawner01KillCount = 0f;
			Level02Area02Spawner02KillCount = 0f;
			Level02Area02Spawner03KillCount = 0f;
			Level02Area02Spawner04KillCount = 0f;
			Level02Area02Spawner05KillCount = 0f;
			Level02Area02Spawner06KillCount = 0f;
			Level02Area02Spawner07KillCount = 0f;
			Level02Area02Spawner08KillCount = 0f;
			Level02Area02Spawner09KillCount = 0f;
			Level02Area02Spawner10KillCount = 0f;
			Level02Area02Spawner11KillCount = 0f;
			Level02Area02Spawner12KillCount = 0f;
			Level02Area02Spawner13KillCount = 0f;
			Level02Area02Spawner14KillCount = 0f;
			Level02Area02Spawner15KillCount = 0f;
			Level02Area02Spawner16KillCount = 0f;
			Level02Area02Spawner17KillCount = 0f;
			Level02Area02Spawner18KillCount = 0f;
			Level02Area02Spawner19KillCount = 0f;
			Level02Area02Spawner20KillCount = 0f;
			Level02Area02Spawner21KillCount = 0f;
			Level02Area02Spawner22KillCount = 0f;
			Level02Area02Spawner23KillCount = 0f;
			Level02Area02Spawner24KillCount = 0f;
			Level02Area02Spawner25KillCount = 0f;
			Level02Area02Spawner26KillCount = 0f;
			Level02Area02Spawner27KillCount = 0f;
			Level02Area02Spawner28KillCount = 0f;
			Level02Area02Spawner30KillCount = 0f;
			Level02Area02Spawner31KillCount = 0f;
			Level02Area02Spawner32KillCount = 0f;
			Level02Area02Spawner33KillCount = 0f;
			Level02Area02Spawner34KillCount = 0f;
			Level02Area02Spawner35KillCount = 0f;
			Level02Area02Spawner36KillCount = 0f;
			Level02Area03Spawner01KillCount = 0f;
			Level02Area03Spawner02KillCount = 0f;
			Level02Area03Spawner03KillCount = 0f;
			Level02Area03Spawner04KillCount = 0f;
			Level02Area03Spawner05KillCount = 0f;
			Level02Area03Spawner06KillCount = 0f;
			Level02Area03Spawner07KillCount = 0f;
			Level02Area03Spawner08KillCount = 0f;
			Level02Area03Spawner09KillCount = 0f;
			Level02Area03Spawner10KillCount = 0f;
			Level02Area03Spawner11KillCount = 0f;
			Level02Area03Spawner12KillCount = 0f;
			Level02Area03Spawner13KillCount = 0f;
			Level02Area03Spawner14KillCount = 0f;
			Level02Area03Spawner15KillCount = 0f;
			Level02Area03Spawner16KillCount = 0f;
			Level02Area03Spawner17KillCount = 0f;
			Level02Area03Spawner18KillCount = 0f;
			Level02Area03Spawner19KillCount = 0f;
			Level02Area03Spawner20KillCount = 0f;
			Level02Area03Spawner21KillCount = 0f;
			Level02Area03Spawner22KillCount = 0f;
			Level02Area03Spawner23KillCount = 0f;
			Level02Area03Spawner24KillCount = 0f;
			Level02Area03Spawner25KillCount = 0f;
			Level02Area03Spawner26KillCount = 0f;
			Level02Area03Spawner27KillCount = 0f;
			Level02Area03Spawner28KillCount = 0f;
			Level02Area03Spawner29KillCount = 0f;
			Level02Area03Spawner30KillCount = 0f;
			Level02Area03Spawner31KillCount = 0f;
			Level02Area03Spawner32KillCount = 0f;
			Level02Area03Spawner33KillCount = 0f;
			Level02Area03Spawner34KillCount = 0f;
			Level02Area03Spawner35KillCount = 0f;
			Level02Area03Spawner37KillCount = 0f;
			Level02Area03Spawner38KillCount = 0f;
			Level02Area03Spawner39KillCount = 0f;
			Level02Area03Spawner40KillCount = 0f;
			Level02Area03Spawner41KillCount = 0f;
			Level02Area03Spawner42KillCount = 0f;
			Level02Area04Spawner01KillCount = 0f;
			Level02Area04Spawner02KillCount = 0f;
			Level02Area04Spawner03KillCount = 0f;
			Level02Area04Spawner04KillCount = 0f;
			Level02Area04Spawner05KillCount = 0f;
			Level02Area04Spawner06KillCount = 0f;
			Level02Area04Spawner07KillCount = 0f;
			Level02Area04Spawner08KillCount = 0f;
			Level02Area04Spawner09KillCount = 0f;
			Level02Area04Spawner10KillCount = 0f;
			Level02Area04Spawner11KillCount = 0f;
			Level02Area04Spawner12KillCount = 0f;
			Level02Area04Spawner13KillCount = 0f;
			Level02Area04Spawner14KillCount = 0f;
			Level02Area04Spawner15KillCount = 0f;
			Level02Area04Spawner16KillCount = 0f;
			Level02Area04Spawner17KillCount = 0f;
			Level02Area04Spawner18KillCount = 0f;
			Level02Area04Spawner19KillCount = 0f;
			Level02Area04Spawner20KillCount = 0f;
			Level02Area04Spawner21KillCount = 0f;
			Level02Area04Spawner22KillCount = 0f;
			Level02Area04Spawner24KillCount = 0f;
			Level02Area04Spawner25KillCount = 0f;
			Level02Area04Spawner26KillCount = 0f;
			Level02Area04Spawner27KillCount = 0f;
			Level02Area04Spawner28KillCount = 0f;
			Level02Area04Spawner29KillCount = 0f;
			Level02Area04Spawner30KillCount = 0f;
			Level02Area04Spawner31KillCount = 0f;
			Level02Area04Spawner32KillCount = 0f;
			Level02Area04Spawner33KillCount = 0f;
			Level02Area04Spawner34KillCount = 0f;
			Level02Area04Spawner35KillCount = 0f;
			Level02Area04Spawner36KillCount = 0f;
			Level02Area04Spawner37KillCount = 0f;
			Level02Area04Spawner38KillCount = 0f;
			Level02Area04Spawner39KillCount = 0f;
			Level02Area04Spawner40KillCount = 0f;
			//Level 3
			Level03Area01Spawner01KillCount = 0f;
			Level03Area01Spawner02KillCount = 0f;
			Level03Area01Spawner03KillCount = 0f;
			Level03Area01Spawner04KillCount = 0f;
			Level03Area01Spawner05KillCount = 0f;
			Level03Area01Spawner06KillCount = 0f;
			Level03Area01Spawner07KillCount = 0f;
			Level03Area01Spawner08KillCount = 0f;
			Level03Area01Spawner09KillCount = 0f;
			Level03Area01Spawner10KillCount = 0f;
			Level03Area01Spawner11KillCount = 0f;
			Level03Area01Spawner12KillCount = 0f;
			Level03Area01Spawner13KillCount = 0f;
			Level03Area01Spawner14KillCount = 0f;
			Level03Area01Spawner15KillCount = 0f;
			Level03Area01Spawner16KillCount = 0f;
			Level03Area01Spawner17KillCount = 0f;
			Level03Area01Spawner18KillCount = 0f;
			Level03Area01Spawner19KillCount = 0f;
			Level03Area01Spawner20KillCount = 0f;
			Level03Area01Spawner22KillCount = 0f;
			Level03Area01Spawner23KillCount = 0f;
			Level03Area01Spawner24KillCount = 0f;
			Level03Area01Spawner25KillCount = 0f;
			Level03Area01Spawner26KillCount = 0f;
			Level03Area01Spawner27KillCount = 0f;
			Level03Area01Spawner28KillCount = 0f;
			Level03Area01Spawner29KillCount = 0f;
			Level03Area01Spawner30KillCount = 0f;
			Level03Area01Spawner31KillCount = 0f;
			Level03Area01Spawner32KillCount = 0f;
			Level03Area01Spawner33KillCount = 0f;
			Level03Area01Spawner34KillCount = 0f;
			Level03Area01Spawner35KillCount = 0f;
			Level03Area01Spawner36KillCount = 0f;
			Level03Area01Spawner37KillCount = 0f;
			Level03Area01Spawner38KillCount = 0f;
			Level03Area01Spawner39KillCount = 0f;
			Level03Area01Spawner40KillCount = 0f;
			Level03Area01Spawner41KillCount = 0f;
			Level03Area01Spawner42KillCount = 0f;
			Level03Area02Spawner01KillCount = 0f;
			Level03Area02Spawner02KillCount = 0f;
			Level03Area02Spawner03KillCount = 0f;
			Level03Area02Spawner04KillCount = 0f;
			Level03Area02Spawner05KillCount = 0f;
			Level03Area02Spawner06KillCount = 0f;
			Level03Area02Spawner07KillCount = 0f;
			Level03Area02Spawner08KillCount = 0f;
			Level03Area02Spawner09KillCount = 0f;
			Level03Area02Spawner10KillCount = 0f;
			Level03Area02Spawner11KillCount = 0f;
			Level03Area02Spawner12KillCount = 0f;
			Level03Area02Spawner13KillCount = 0f;
			Level03Area02Spawner14KillCount = 0f;
			Level03Area02Spawner15KillCount = 0f;
			Level03Area02Spawner16KillCount = 0f;
			Level03Area02Spawner17KillCount = 0f;
			Level03Area02Spawner18KillCount = 0f;
			Level03Area02Spawner19KillCount = 0f;
			Level03Area02Spawner20KillCount = 0f;
			Level03Area02Spawner21KillCount = 0f;
			Level03Area02Spawner22KillCount = 0f;
			Level03Area02Spawner23KillCount = 0f;
			Level03Area02Spawner24KillCount = 0f;
			Level03Area02Spawner25KillCount = 0f;
			Level03Area02Spawner26KillCount = 0f;
			Level03Area02Spawner27KillCount = 0f;
			Level03Area02Spawner28KillCount = 0f;
			Level03Area02Spawner29KillCount = 0f;
			Level03Area02Spawner30KillCount = 0f;
			Level03Area02Spawner31KillCount = 0f;
			Level03Area02Spawner32KillCount = 0f;
			Level03Area02Spawner33KillCount = 0f;
			Level03Area02Spawner34KillCount = 0f;
			Level03Area02Spawner35KillCount = 0f;
			Level03Area02Spawner36KillCount = 0f;
			Level03Area02Spawner37KillCount = 0f;
			Level03Area02Spawner39KillCount = 0f;
			Level03Area02Spawner40KillCount = 0f;
			Level03Area02Spawner41KillCount = 0f;
			Level03Area02Spawner42KillCount = 0f;
			Level03Area03Spawner01KillCount = 0f;
			Level03Area03Spawner02KillCount = 0f;
			Level03Area03Spawner03KillCount = 0f;
			Level03Area03Spawner04KillCount = 0f;
			Level03Area03Spawner05KillCount = 0f;
			Level03Area03Spawner06KillCount = 0f;
			Level03Area03Spawner07KillCount = 0f;
			Level03Area03Spawner08KillCount = 0f;
			Level03Area03Spawner09KillCount = 0f;
			Level03Area03Spawner10KillCount = 0f;
			Level03Area03Spawner11KillCount = 0f;
			Level03Area03Spawner12KillCount = 0f;
			Level03Area03Spawner13KillCount = 0f;
			Level03Area03Spawner14KillCount = 0f;
			Level03Area03Spawner15KillCount = 0f;
			Level03Area03Spawner16KillCount = 0f;
			Level03Area03Spawner17KillCount = 0f;
			Level03Area03Spawner18KillCount = 0f;
			Level03Area03Spawner19KillCount = 0f;
			Level03Area03Spawner20KillCount = 0f;
			Level03Area03Spawner21KillCount = 0f;
			Level03Area03Spawner22KillCount = 0f;
			Level03Area03Spawner23KillCount = 0f;
			Level03Area03Spawner24KillCount = 0f;
			Level03Area03Spawner25KillCount = 0f;
			Level03Area03Spawner26KillCount = 0f;
			Level03Area03Spawner27KillCount = 0f;
			Level03Area03Spawner28KillCount = 0f;
			Level03Area03Spawner29KillCount = 0f;
			Level03Area03Spawner30KillCount = 0f;
			Level03Area03Spawner32KillCount = 0f;
			Level03Area03Spawner33KillCount = 0f;
			Level03Area03Spawner34KillCount = 0f;
			Level03Area03Spawner35KillCount = 0f;
			Level03Area03Spawner36KillCount = 0f;
			Level03Area03Spawner37KillCount = 0f;
			Level03Area03Spawner38KillCount = 0f;
			Level03Area03Spawner39KillCount = 0f;
			Level03Area03Spawner40KillCount = 0f;
			Level03Area03Spawner41KillCount = 0f;
			Level03Area03Spawner42KillCount = 0f;
			Level03Area03Spawner43KillCount = 0f;
			Level03Area03Spawner44KillCount = 0f;
			Level03Area03Spawner45KillCount = 0f;
			Level03Area03Spawner46KillCount = 0f;
			Level03Area03Spawner47KillCount = 0f;
			Level03Area03Spawner48KillCount = 0f;
			Level03Area03Spawner49KillCount = 0f;
			Level03Area03Spawner50KillCount = 0f;
			Level03Area03Spawner51KillCount = 0f;
			Level03Area03Spawner52KillCount = 0f;
			Level03Area03Spawner53KillCount = 0f;
			Level03Area03Spawner54KillCount = 0f;
			Level03Area03Spawner55KillCount = 0f;
			Level03Area04Spawner01KillCount = 0f;
			Level03Area04Spawner02KillCount = 0f;
			Level03Area04Spawner03KillCount = 0f;
			Level03Area04Spawner04KillCount = 0f;
			Level03Area04Spawner05KillCount = 0f;
			Level03Area04Spawner06KillCount = 0f;
			Level03Area04Spawner07KillCount = 0f;
			Level03Area04Spawner08KillCount = 0f;
			Level03Area04Spawner09KillCount = 0f;
			Level03Area04Spawner10KillCount = 0f;
			Level03Area04Spawner11KillCount = 0f;
			Level03Area04Spawner12KillCount = 0f;
			Level03Area04Spawner13KillCount = 0f;
			Level03Area04Spawner14KillCount = 0f;
			Level03Area04Spawner15KillCount = 0f;
			Level03Area04Spawner16KillCount = 0f;
			Level03Area04Spawner17KillCount = 0f;
			Level03Area04Spawner18KillCount = 0f;
			Level03Area04Spawner19KillCount = 0f;
			Level03Area04Spawner20KillCount = 0f;
			Level03Area04Spawner21KillCount = 0f;
			Level03Area04Spawner22KillCount = 0f;
			Level03Area04Spawner23KillCount = 0f;
			Level03Area04Spawner24KillCount = 0f;
			Level03Area04Spawner25KillCount = 0f;
			Level03Area04Spawner26KillCount = 0f;
			Level03Area04Spawner27KillCount = 0f;
			Level03Area04Spawner28KillCount = 0f;
			Level03Area04Spawner29KillCount = 0f;
			Level03Area04Spawner30KillCount = 0f;
			Level03Area04Spawner31KillCount = 0f;
			Level03Area04Spawner32KillCount = 0f;
			Level03Area04Spawner33KillCount = 0f;
			Level03Area04Spawner34KillCount = 0f;
			Level03Area04Spawner35KillCount = 0f;
			Level03Area04Spawner36KillCount = 0f;
			Level03Area04Spawner37KillCount = 0f;
			Level03Area04Spawner38KillCount = 0f;
			Level03Area04Spawner39KillCount = 0f;
			Level03Area04Spawner40KillCount = 0f;
			Level03Area04Spawner41KillCount = 0f;
			Level03Area04Spawner42KillCount = 0f;
			Level03Area04Spawner43KillCount = 0f;
			Level03Area04Spawner44KillCount = 0f;
			Level03Area04Spawner45KillCount = 0f;
			Level03Area04Spawner46KillCount = 0f;
			Level03Area04Spawner48KillCount = 0f;
			Level03Area04Spawner49KillCount = 0f;
			Level03Area04Spawner50KillCount = 0f;
			Level03Area04Spawner51KillCount = 0f;
			Level03Area04Spawner52KillCount = 0f;
			Level03Area04Spawner53KillCount = 0f;
			Level03Area04Spawner54KillCount = 0f;
			Level03Area04Spawner55KillCount = 0f;
			Level03Area04Spawner56KillCount = 0f;
			Level03Area04Spawner57KillCount = 0f;
			Level03Area04Spawner58KillCount = 0f;
			Level03Area04Spawner59KillCount = 0f;
			// Only some hazard flags are cleared here. The remaining ones, such as Level02Area03
			// terminal 01, stay active across area changes and clear only on the full reset.
			isLevel01Area04ExplodingBallSpawnTerminal01active = false;
			isLevel02Area02ExplodingBallSpawnTerminal01active = false;
			isLevel02Area03ExplodingBallSpawnTerminal02active = false;
			isLevel02Area04ExplodingBallSpawnTerminal02active = false;
			isLevel03Area01ExplodingBallSpawnTerminal02active = false;
			isLevel03Area02ExplodingBallSpawnTerminal02active = false;
			isLevel03Area03ExplodingBallSpawnTerminal02active = false;
			isLevel03Area04ExplodingBallSpawnTerminal02active = false;
			isLevel03Area04ExplodingBallSpawnTerminal03active = false;
		}
		//Reset Spawn Counts
		//Level 1
		if (levelCheck <= 1.101f)
		{
			//Reset Spawn Counts
			Level01Area02Spawner06KillCount = 0f;
			// This is the full reset. It runs on every frame that levelCheck is 1.101f or lower,
			// including 0. Those values also pass the 1.11f test above, so every kill counter is
			// zero on such a frame. The counters listed here are the ones the per-area reset
			// skips, so they keep their values through ordinary teleports and clear only when the
			// code drops this low, as it does after the Level 3 boss teleport.
			Level01Area03Spawner15KillCount = 0f;
			Level01Area04Spawner30KillCount = 0f;
			//Level 2
			Level02Area01Spawner08KillCount = 0f;
			Level02Area02Spawner29KillCount = 0f;
			Level02Area03Spawner36KillCount = 0f;
			Level02Area04Spawner23KillCount = 0f;
			//Level 3
			Level03Area01Spawner21KillCount = 0f;
			Level03Area02Spawner38KillCount = 0f;
			Level03Area03Spawner31KillCount = 0f;
			Level03Area04Spawner47KillCount = 0f;
			//Reset Quest - Terminals Activated
			terminalsActivated = 0f;
			//Reset Keys
			keys = 0f;
			//Key Door Variables
			//Reset Max Level Check
			maxLevelCheck = levelCheck;
			//Level 1
			//Set Key Doors to Locked
			isLevel01Area02KeyDoor01Locked = true;
			// Only the Locked flags are reset. The Opened flags keep their values, so a door left
			// open comes back locked with its Opened flag still true. The press that unlocks it
			// then runs the close branch and plays doorClose.
			isLevel01Area03KeyDoor01Locked = true;
			isLevel01Area04KeyDoor01Locked = true;
			//Level 2
			//Set Key Doors to Locked
			isLevel02Area01KeyDoor01Locked = true;
			isLevel02Area02KeyDoor01Locked = true;
			isLevel02Area03KeyDoor01Locked = true;
			isLevel02Area04KeyDoor01Locked = true;
			//Level 3
			//Set Key Doors to Locked
			isLevel03Area01KeyDoor01Locked = true;
			isLevel03Area02KeyDoor01Locked = true;
			isLevel03Area03KeyDoor01Locked = true;
			isLevel03Area04KeyDoor01Locked = true;
			//Level 1
			//Set Key Doors Acquired to False
			isLevel01Area02BlueKey01Acquired = false;
			isLevel01Area03BlueKey01Acquired = false;
			isLevel01Area04BlueKey01Acquired = false;
			//Level 2
			//Set Key Doors Acquired to False
			isLevel02Area01BlueKey01Acquired = false;
			isLevel02Area02BlueKey01Acquired = false;
			isLevel02Area03BlueKey01Acquired = false;
			isLevel02Area04BlueKey01Acquired = false;
			//Level 3
			//Set Key Doors Acquired to False
			isLevel03Area01BlueKey01Acquired = false;
			isLevel03Area02BlueKey01Acquired = false;
			isLevel03Area03BlueKey01Acquired = false;
			isLevel03Area04BlueKey01Acquired = false;
			//Reset Quests
			//Terminals
			isLevel01Area01Terminal01Active = false;
			// These quest flags, like terminalsActivated above, are cleared only in this block, so
			// they persist through ordinary area teleports within one loop.
			isLevel01Area01Terminal02Active = false;
			isLevel01Area01Terminal03Active = false;
			//Level 1 Area 2
			isLevel01Area02Terminal01Active = false;
			isLevel01Area02Terminal02Active = false;
			isLevel01Area02Terminal03Active = false;
			isLevel01Area02Terminal04Active = false;
			//Level 1 Area 3
			isLevel01Area03Terminal01Active = false;
			isLevel01Area03Terminal02Active = false;
			isLevel01Area03Terminal03Active = false;
			isLevel01Area03Terminal04Active = false;
			isLevel01Area03Terminal05Active = false;
			//Level 1 Area 4
			isLevel01Area04Terminal01Active = false;
			isLevel01Area04Terminal02Active = false;
			isLevel01Area04Terminal03Active = false;
			isLevel01Area04Terminal04Active = false;
			isLevel01Area04Terminal05Active = false;
			isLevel01Area04Terminal06Active = false;
			//Level 2
			//Level 2 Area 1
			isLevel02Area01Terminal01Active = false;
			isLevel02Area01Terminal02Active = false;
			isLevel02Area01Terminal03Active = false;
			isLevel02Area01Terminal04Active = false;
			//Level 2 Area 2
			isLevel02Area02Terminal01Active = false;
			isLevel02Area02Terminal02Active = false;
			isLevel02Area02Terminal03Active = false;
			isLevel02Area02Terminal04Active = false;
			isLevel02Area02Terminal05Active = false;
			//Level 2 Area 3
			isLevel02Area03Terminal01Active = false;
			isLevel02Area03Terminal02Active = false;
			isLevel02Area03Terminal03Active = false;
			isLevel02Area03Terminal04Active = false;
			isLevel02Area03Terminal05Active = false;
			isLevel02Area03Terminal06Active = false;
			//Level 2 Area 4
			isLevel02Area04Terminal01Active = false;
			isLevel02Area04Terminal02Active = false;
			isLevel02Area04Terminal03Active = false;
			isLevel02Area04Terminal04Active = false;
			isLevel02Area04Terminal05Active = false;
			isLevel02Area04Terminal06Active = false;
			isLevel02Area04Terminal07Active = false;
			//Level 3
			//Level 3 Area 1
			isLevel03Area01Terminal01Active = false;
			isLevel03Area01Terminal02Active = false;
			isLevel03Area01Terminal03Active = false;
			isLevel03Area01Terminal04Active = false;
			isLevel03Area01Terminal05Active = false;
			//Level 3 Area 2
			isLevel03Area02Terminal01Active = false;
			isLevel03Area02Terminal02Active = false;
			isLevel03Area02Terminal03Active = false;
			isLevel03Area02Terminal04Active = false;
			isLevel03Area02Terminal05Active = false;
			isLevel03Area02Terminal06Active = false;
			//Level 3 Area 3
			isLevel03Area03Terminal01Active = false;
			isLevel03Area03Terminal02Active = false;
			isLevel03Area03Terminal03Active = false;
			isLevel03Area03Terminal04Active = false;
			isLevel03Area03Terminal05Active = false;
			isLevel03Area03Terminal06Active = false;
			isLevel03Area03Terminal07Active = false;
			//Level 3 Area 4
			isLevel03Area04Terminal01Active = false;
			isLevel03Area04Terminal02Active = false;
			isLevel03Area04Terminal03Active = false;
			isLevel03Area04Terminal04Active = false;
			isLevel03Area04Terminal05Active = false;
			isLevel03Area04Terminal06Active = false;
			isLevel03Area04Terminal07Active = false;
			isLevel03Area04Terminal08Active = false;
			//Level 1 Area 4
			isLevel01Area04ExplodingBallSpawnTerminal01active = false;
			//Level 2
			//Level 2 Area 2
			isLevel02Area02ExplodingBallSpawnTerminal01active = false;
			//Level 2 Area 3
			isLevel02Area03ExplodingBallSpawnTerminal01active = false;
			isLevel02Area03ExplodingBallSpawnTerminal02active = false;
			//Level 2 Area 4
			isLevel02Area04ExplodingBallSpawnTerminal01active = false;
			isLevel02Area04ExplodingBallSpawnTerminal02active = false;
			//Level 3
			//Level 3 Area 1
			isLevel03Area01ExplodingBallSpawnTerminal01active = false;
			isLevel03Area01ExplodingBallSpawnTerminal02active = false;
			//Level 3 Area 2
			isLevel03Area02ExplodingBallSpawnTerminal01active = false;
			isLevel03Area02ExplodingBallSpawnTerminal02active = false;
			//Level 3 Area 3
			isLevel03Area03ExplodingBallSpawnTerminal01active = false;
			isLevel03Area03ExplodingBallSpawnTerminal02active = false;
			//Level 3 Area 4
			isLevel03Area04ExplodingBallSpawnTerminal01active = false;
			isLevel03Area04ExplodingBallSpawnTerminal02active = false;
			isLevel03Area04ExplodingBallSpawnTerminal03active = false;
			//Reset Quests - Bosses
			isBoss01Dead = false;
			// With isBoss01Dead false again, the boss 1 stop-damage check earlier in Update stops
			// zeroing bossDamageCheck until the flag is set once more.
			isBoss02Dead = false;
			isBoss03Dead = false;
		}
		//Character controller enable
		//Character controller disable
		if (isActive == true) //If the boss is active
		{
			characterController.enabled = true; //Enables the character controller
		}
		else //If the boss isn't active
		{
			characterController.enabled = false; //Disables the character controller
		}
		//An attempt to fix the bug with the character controller not enabling again after a while
		if (characterController.enabled == false) //If the character controller is disabled
		{
			// Together with the isActive branch just above, this leaves the character controller
			// enabled at the end of every frame, whatever isActive holds. The teleport blocks
			// therefore keep it disabled only for the part of the frame in which they write
			// transform.position.
			characterController.enabled = true; //Enable the character controller
		}
		//Key Doors
		//Level 1
		//Level 1 Area 2
		//Level 1 Area 2 Key Door 1
		if (keyDoorCheck == 1)
		{
			// These lookups repeat on every frame that keyDoorCheck is 1, so both named objects
			// must exist and be active by then. The first must carry an Animator and the second an
			// AudioSource, or the calls that use them throw.
			level01Area02KeyDoor01HengeAnimator = GameObject.Find("Level01Area02KeyDoor01_Henge").GetComponent<Animator>();
			level01Area02LockedDoor01Audio = GameObject.Find("Level01Area02KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			// The door audio is set to full 3D at a low volume, so it is heard mainly near the
			// door.
			level01Area02LockedDoor01Audio.volume = 0.2f;
			level01Area02LockedDoor01Audio.spatialBlend = 1f;
		}
		// Unlocking spends one key. Because the open check below runs after this in the same
		// frame, a single E press both unlocks and opens the door.
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 1 && isLevel01Area02KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel01Area02KeyDoor01Locked = false; //Set the door to unlocked
			// The guard keys >= 1 keeps keys from going below zero here. The full reset sets keys
			// back to 0.
			keys--;
		}
		// Opening and closing share one animator trigger and alternate through the Opened flag.
		// The else-if ensures one press toggles the door only once.
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 1 && isLevel01Area02KeyDoor01Locked == false && isLevel01Area02KeyDoor01Opened == false)
		{
			// The open branch relies on the animator lookup in the block above, so keyDoorCheck
			// must already be 1 in the same frame.
			level01Area02KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			// doorOpen and doorClose are shared by all eleven doors. Each door plays them through
			// its own AudioSource, found above.
			level01Area02LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel01Area02KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 1 && isLevel01Area02KeyDoor01Locked == false && isLevel01Area02KeyDoor01Opened == true)
		{
			// Both branches fire the same "Door_Trigger", so the Animator's own transitions decide
			// which way the door moves. The Opened flag here chooses the sound and decides which
			// branch runs on the next press.
			level01Area02KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level01Area02LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel01Area02KeyDoor01Opened = false;
		}
		//Level 1 Area 3
		//Level 1 Area 3 Key Door 1
		if (keyDoorCheck == 2)
		{
			// This door follows the same rule as door 1: its objects must exist and be active
			// while keyDoorCheck is 2. Each keyDoorCheck value from 1 to 11 maps to one door.
			level01Area03KeyDoor01HengeAnimator = GameObject.Find("Level01Area03KeyDoor01_Henge").GetComponent<Animator>();
			level01Area03LockedDoor01Audio = GameObject.Find("Level01Area03KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level01Area03LockedDoor01Audio.volume = 0.2f;
			level01Area03LockedDoor01Audio.spatialBlend = 1f;
		}
		// This is the same pattern as the first door: one key unlocks it, and the same press opens
		// it.
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 2 && isLevel01Area03KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			// keys is a single counter shared by all eleven doors, so any door can spend any key.
			isLevel01Area03KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 2 && isLevel01Area03KeyDoor01Locked == false && isLevel01Area03KeyDoor01Opened == false)
		{
			level01Area03KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level01Area03LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel01Area03KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 2 && isLevel01Area03KeyDoor01Locked == false && isLevel01Area03KeyDoor01Opened == true)
		{
			level01Area03KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level01Area03LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel01Area03KeyDoor01Opened = false;
		}
		//Level 1 Area 4
		//Level 1 Area 4 Key Door 1
		if (keyDoorCheck == 3)
		{
			level01Area04KeyDoor01HengeAnimator = GameObject.Find("Level01Area04KeyDoor01_Henge").GetComponent<Animator>();
			level01Area04LockedDoor01Audio = GameObject.Find("Level01Area04KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level01Area04LockedDoor01Audio.volume = 0.2f;
			level01Area04LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 3 && isLevel01Area04KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel01Area04KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 3 && isLevel01Area04KeyDoor01Locked == false && isLevel01Area04KeyDoor01Opened == false)
		{
			level01Area04KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level01Area04LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel01Area04KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 3 && isLevel01Area04KeyDoor01Locked == false && isLevel01Area04KeyDoor01Opened == true)
		{
			level01Area04KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level01Area04LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel01Area04KeyDoor01Opened = false;
		}
		//Level 2
		//Level 2 Area 1
		//Level 2 Area 1 Key Door 1
		if (keyDoorCheck == 4)
		{
			level02Area01KeyDoor01HengeAnimator = GameObject.Find("Level02Area01KeyDoor01_Henge").GetComponent<Animator>();
			level02Area01LockedDoor01Audio = GameObject.Find("Level02Area01KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level02Area01LockedDoor01Audio.volume = 0.2f;
			level02Area01LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 4 && isLevel02Area01KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel02Area01KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 4 && isLevel02Area01KeyDoor01Locked == false && isLevel02Area01KeyDoor01Opened == false)
		{
			level02Area01KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area01LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel02Area01KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 4 && isLevel02Area01KeyDoor01Locked == false && isLevel02Area01KeyDoor01Opened == true)
		{
			level02Area01KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area01LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel02Area01KeyDoor01Opened = false;
		}
		//Level 2 Area 2
		//Level 2 Area 2 Key Door 1
		if (keyDoorCheck == 5)
		{
			level02Area02KeyDoor01HengeAnimator = GameObject.Find("Level02Area02KeyDoor01_Henge").GetComponent<Animator>();
			level02Area02LockedDoor01Audio = GameObject.Find("Level02Area02KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level02Area02LockedDoor01Audio.volume = 0.2f;
			level02Area02LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 5 && isLevel02Area02KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel02Area02KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 5 && isLevel02Area02KeyDoor01Locked == false && isLevel02Area02KeyDoor01Opened == false)
		{
			level02Area02KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area02LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel02Area02KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 5 && isLevel02Area02KeyDoor01Locked == false && isLevel02Area02KeyDoor01Opened == true)
		{
			level02Area02KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area02LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel02Area02KeyDoor01Opened = false;
		}
		//Level 2 Area 3
		//Level 2 Area 3 Key Door 1
		if (keyDoorCheck == 6)
		{
			level02Area03KeyDoor01HengeAnimator = GameObject.Find("Level02Area03KeyDoor01_Henge").GetComponent<Animator>();
			level02Area03LockedDoor01Audio = GameObject.Find("Level02Area03KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level02Area03LockedDoor01Audio.volume = 0.2f;
			level02Area03LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 6 && isLevel02Area03KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel02Area03KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 6 && isLevel02Area03KeyDoor01Locked == false && isLevel02Area03KeyDoor01Opened == false)
		{
			level02Area03KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area03LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel02Area03KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 6 && isLevel02Area03KeyDoor01Locked == false && isLevel02Area03KeyDoor01Opened == true)
		{
			level02Area03KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area03LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel02Area03KeyDoor01Opened = false;
		}
		//Level 2 Area 4
		//Level 2 Area 4 Key Door 1
		if (keyDoorCheck == 7)
		{
			level02Area04KeyDoor01HengeAnimator = GameObject.Find("Level02Area04KeyDoor01_Henge").GetComponent<Animator>();
			level02Area04LockedDoor01Audio = GameObject.Find("Level02Area04KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level02Area04LockedDoor01Audio.volume = 0.2f;
			level02Area04LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 7 && isLevel02Area04KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel02Area04KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 7 && isLevel02Area04KeyDoor01Locked == false && isLevel02Area04KeyDoor01Opened == false)
		{
			level02Area04KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area04LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel02Area04KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 7 && isLevel02Area04KeyDoor01Locked == false && isLevel02Area04KeyDoor01Opened == true)
		{
			level02Area04KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level02Area04LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel02Area04KeyDoor01Opened = false;
		}
		//Level 3
		//Level 3 Area 1
		//Level 3 Area 1 Key Door 1
		if (keyDoorCheck == 8)
		{
			level03Area01KeyDoor01HengeAnimator = GameObject.Find("Level03Area01KeyDoor01_Henge").GetComponent<Animator>();
			level03Area01LockedDoor01Audio = GameObject.Find("Level03Area01KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level03Area01LockedDoor01Audio.volume = 0.2f;
			level03Area01LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 8 && isLevel03Area01KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel03Area01KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 8 && isLevel03Area01KeyDoor01Locked == false && isLevel03Area01KeyDoor01Opened == false)
		{
			level03Area01KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area01LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel03Area01KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 8 && isLevel03Area01KeyDoor01Locked == false && isLevel03Area01KeyDoor01Opened == true)
		{
			level03Area01KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area01LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel03Area01KeyDoor01Opened = false;
		}
		//Level 3 Area 2
		//Level 3 Area 2 Key Door 1
		if (keyDoorCheck == 9)
		{
			level03Area02KeyDoor01HengeAnimator = GameObject.Find("Level03Area02KeyDoor01_Henge").GetComponent<Animator>();
			level03Area02LockedDoor01Audio = GameObject.Find("Level03Area02KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level03Area02LockedDoor01Audio.volume = 0.2f;
			level03Area02LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 9 && isLevel03Area02KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel03Area02KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 9 && isLevel03Area02KeyDoor01Locked == false && isLevel03Area02KeyDoor01Opened == false)
		{
			level03Area02KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area02LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel03Area02KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 9 && isLevel03Area02KeyDoor01Locked == false && isLevel03Area02KeyDoor01Opened == true)
		{
			level03Area02KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area02LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel03Area02KeyDoor01Opened = false;
		}
		//Level 3 Area 3
		//Level 3 Area 3 Key Door 1
		if (keyDoorCheck == 10)
		{
			level03Area03KeyDoor01HengeAnimator = GameObject.Find("Level03Area03KeyDoor01_Henge").GetComponent<Animator>();
			level03Area03LockedDoor01Audio = GameObject.Find("Level03Area03KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level03Area03LockedDoor01Audio.volume = 0.2f;
			level03Area03LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 10 && isLevel03Area03KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel03Area03KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 10 && isLevel03Area03KeyDoor01Locked == false && isLevel03Area03KeyDoor01Opened == false)
		{
			level03Area03KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area03LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel03Area03KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 10 && isLevel03Area03KeyDoor01Locked == false && isLevel03Area03KeyDoor01Opened == true)
		{
			level03Area03KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area03LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel03Area03KeyDoor01Opened = false;
		}
		//Level 3 Area 4
		//Level 3 Area 4 Key Door 1
		if (keyDoorCheck == 11)
		{
			level03Area04KeyDoor01HengeAnimator = GameObject.Find("Level03Area04KeyDoor01_Henge").GetComponent<Animator>();
			level03Area04LockedDoor01Audio = GameObject.Find("Level03Area04KeyDoor01").GetComponent<AudioSource>(); //Find locked door audio - From: https://answers.unity.com/questions/1148568/how-can-i-make-a-sound-play.html
			level03Area04LockedDoor01Audio.volume = 0.2f;
			level03Area04LockedDoor01Audio.spatialBlend = 1f;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 11 && isLevel03Area04KeyDoor01Locked == true && keys >= 1) //If in active area and the player presses "E", hasn't opened the door yet, and has at least 1 key
		{
			isLevel03Area04KeyDoor01Locked = false; //Set the door to unlocked
			keys--;
		}
		if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 11 && isLevel03Area04KeyDoor01Locked == false && isLevel03Area04KeyDoor01Opened == false)
		{
			level03Area04KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area04LockedDoor01Audio.PlayOneShot(doorOpen); //Play locked door audio if it's able to play - From: https://answers.unity.com/questions/1099482/c-how-to-play-audio-one-shot-via-script.html
			isLevel03Area04KeyDoor01Opened = true;
		}
		else if (Input.GetKeyDown(KeyCode.E) && keyDoorCheck == 11 && isLevel03Area04KeyDoor01Locked == false && isLevel03Area04KeyDoor01Opened == true)
		{
			level03Area04KeyDoor01HengeAnimator.SetTrigger("Door_Trigger");
			level03Area04LockedDoor01Audio.PlayOneShot(doorClose);
			isLevel03Area04KeyDoor01Opened = false;
		}
		//Ladders
		if (ladderCheck == 1 && Input.GetKeyDown(KeyCode.E) && isOnLadder == false)
		{
			// The else-if makes one press toggle only once. Without it, the first branch would set
			// isOnLadder to true and the second would set it straight back to false.
			isOnLadder = true;
		}
		else if (ladderCheck == 1 && Input.GetKeyDown(KeyCode.E) && isOnLadder == true)
		{
			isOnLadder = false;
		}
		// Climbing moves the transform directly, scaled by Time.deltaTime, so climb speed does
		// not depend on frame rate.
		if (isOnLadder == true)
		{
			//From: https://answers.unity.com/questions/1480938/unable-to-move-player-up-or-down-with-charactercon.html
			//https://forum.unity.com/threads/how-to-move-an-object-up-and-down-when-pressing-arrow-keys-c.868783/
			//From: https://answers.unity.com/questions/508749/climbing-faster-by-holding-down-the-forward-key-un.html
			//Up
			if (Input.GetKey(KeyCode.UpArrow) || Input.GetKey(KeyCode.W))
			{
				// Holding Up and W together still moves only once, at 3 units a second, because
				// they share one condition.
				transform.Translate(0, 3f * Time.deltaTime, 0);
			}
			// Holding Shift adds this step on top of the normal one, so the total is 3 + 6 = 9
			// units a second. Holding up and down together cancels out.
			if (Input.GetKey(KeyCode.UpArrow) && Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.W) && Input.GetKey(KeyCode.LeftShift))
			{
				// && binds tighter than ||, so this reads (Up and Shift) or (W and Shift). Holding
				// Up and W together with Shift still adds the extra step only once.
				transform.Translate(0, 6f * Time.deltaTime, 0);
			}
			//Down
			if (Input.GetKey(KeyCode.DownArrow) || Input.GetKey(KeyCode.S))
			{
				transform.Translate(0, -3f * Time.deltaTime, 0);
			}
			if (Input.GetKey(KeyCode.DownArrow) && Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.S) && Input.GetKey(KeyCode.LeftShift))
			{
				// Down with Shift mirrors up: -3 plus -6 gives 9 units a second downward.
				transform.Translate(0, -6f * Time.deltaTime, 0);
			}
		}
		// Leaving the ladder zone drops the player off the ladder, so isOnLadder cannot stay true
		// once ladderCheck becomes 0.
		if (ladderCheck == 0)
		{
			// This runs after the climb step. In the frame ladderCheck first reads 0, that frame's
			// climbing movement has already been applied.
			isOnLadder = false;
		}
	}
}
