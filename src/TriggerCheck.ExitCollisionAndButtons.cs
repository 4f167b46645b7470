using UnityEngine;

using UnityEngine.SceneManagement;

//this script is sometimes used to keep important information about trigger data so if a trigger is set off it can relay information like "open a door then wait 2 seconds then teleport the player to a certain area and then destroys the trigger afterwards"

public partial class TriggerCheck : MonoBehaviour
{
    //NOTE: 4 decimal places is the max for setting levelCheck values so level02Area01 = 2.0221f


    /// <summary>
    /// Each exit only lowers a flag to 0; setting the flags is done elsewhere on entry.
    /// </summary>
    void OnTriggerExit(Collider other) //this checks when a player leaves a trigger, if the name is right then do this
    {
        //any triggers that are just checking the PlayerName2 boolean to set off other triggers will be ignored and no longer checked for in this script

        if (other.gameObject.name == "Auto-Save")
        {
            //if the player steps in a new level and so the level and player name checks/data are different AND autoSaveCheck = 1 then stop checking level and player data (return) UNLESS
            //the player hasnt changed the level AND autoSaveCheck = 2 then stop checking the level03area02 and P2 data and make the autosave start to constantly check the level data
            //if autoSaveCheck = 0 then that usually means the player has started a new level and their old level checks/data is outdated so they need to be updated for the autosave to constantly check for a level change
            autoSaveCheck = 0;
        }

        // All these exits match by exact object name, so renaming a trigger in a scene stops its
        // flag from being cleared.
        if (other.gameObject.name == "LadderTrigger")
        {
            ladderCheck = 0;
        }

        if (other.gameObject.name == "ElevatorTrigger")
        {
            elevatorCheck = 0;
        }

        // This name has no level prefix, so any object named this way clears teleporterCheck
        // whatever levelCheck holds.
        if (other.gameObject.name == "Teleporter(Area02)")
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "FireDamage")
        {
            bossDamageCheck = 0;
        }

        if (other.gameObject.name == "PointsTerminalTrigger")
        {
            terminalCheck = 0;
        }

        //check to see KeyManager script for more details on these next few if statements
        if (other.gameObject.name == "Level01Area02KeyDoor01_Trigger")
        {
            // Every key door clears the same keyDoorCheck, so leaving any one of them clears it
            // for all.
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level01Area03KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level01Area04KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level02Area01KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level02Area02KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level02Area03KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level02Area04KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03Area01KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03Area02KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03Area03KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Level03Area04KeyDoor01_Trigger")
        {
            keyDoorCheck = 0;
        }

        if (other.gameObject.name == "Auto-Door01_Trigger")
        {
            autoDoorCheck = 0;
        }

        if (other.gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger")
        {
            // All spawn terminals and the points terminal share terminalCheck, so leaving any of
            // them clears it.
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger")
        {
            terminalCheck = 0;
        }

        if (other.gameObject.name == "Level01Area01Teleporter(Area02)")
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level01Area02Teleporter(Area03)")
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level01Area03Teleporter(Area04)")
        {
            teleporterCheck = 0;
        }

        // The teleporter flag is only cleared when levelCheck equals this exact float, so the
        // literal must match the stored value to the 4 decimal places set elsewhere.
        if (other.gameObject.name == "Level01Area04Teleporter(Level02)" && levelCheck == 1.4470f)
        {
            teleporterCheck = 0;
        }

        // As above, each later teleporter clears its flag only at its own exact levelCheck value.
        if (other.gameObject.name == "Level02Area01Teleporter(Area02)" && levelCheck == 2.1220f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level02Area02Teleporter(Area03)" && levelCheck == 2.2380f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level02Area03Teleporter(Area04)" && levelCheck == 2.3440f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level02Area04Teleporter(Level03)" && levelCheck == 2.4450f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level03Area01Teleporter(Area02)" && levelCheck == 3.1440f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level03Area02Teleporter(Area03)" && levelCheck == 3.2440f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level03Area03Teleporter(Area04)" && levelCheck == 3.3570f)
        {
            teleporterCheck = 0;
        }

        if (other.gameObject.name == "Level03Area04Teleporter(Level01)" && levelCheck == 3.4640f)
        {
            teleporterCheck = 0;
        }
    }

    /// <summary>
    /// Only the spike bar is checked while staying inside; every other trigger is handled on exit.
    /// </summary>
    void OnTriggerStay(Collider other)
    {
        // OnTriggerStay runs once per physics step while inside, so health drops by 1 per fixed
        // step, for example 50 per second at a 0.02 second step.
        if (other.gameObject.name == "RollingSpikeBar")
        {
            currentHealth--;
        }
    }

    void OnCollisionEnter(Collision collision)
    {
        // explodingBallDamage is worked out for this hit before the branches test it.
        if (collision.gameObject.name == "ExplodingBall(Clone)")
        {
            explodingBallDamage = 10 * exactLevelCheck * difficultyCheck - defense;
        }
        if (collision.gameObject.name == "ExplodingBall(Clone)" && currentShield > 0 && explodingBallDamage > defense && isActive == true) //exploding ball normal (no big/small/etc damage dealt with)
        {
            // With exactLevelCheck 2, difficultyCheck 3 and defense 5 this gives 10*2*3-5 = 55,
            // and the shield below loses 27.5.
            explodingBallDamage = 10 * exactLevelCheck * difficultyCheck - defense;
            // The shield only takes half of the damage, while health takes all of it when the
            // shield is empty.
            currentShield = currentShield - (explodingBallDamage / 2);
        }
        else if (collision.gameObject.name == "ExplodingBall(Clone)" && currentShield <= 0 && explodingBallDamage > defense && isActive == true)
        {
            explodingBallDamage = 10 * exactLevelCheck * difficultyCheck - defense;
            currentHealth = currentHealth - explodingBallDamage;
        }

        // The same value decides both pairs, so one hit passes only one of them.
        if (collision.gameObject.name == "ExplodingBall(Clone)" && currentShield > 0 && explodingBallDamage <= defense && isActive == true)
        {
            explodingBallDamage = 10 * exactLevelCheck * difficultyCheck - defense;
            // When the scaled damage doesn't beat defense, a flat 10 is used instead, halved again
            // while the shield is up.
            explodingBallDefenseDamage = 10;
            currentShield = currentShield - (explodingBallDefenseDamage / 2);
        }
        else if (collision.gameObject.name == "ExplodingBall(Clone)" && currentShield <= 0 && explodingBallDamage <= defense && isActive == true)
        {
            explodingBallDamage = 10 * exactLevelCheck * difficultyCheck - defense;
            explodingBallDefenseDamage = 10;
            currentHealth = currentHealth - explodingBallDefenseDamage;
        }

        // Same rules as the normal ball with a base of 20, for example 20*2*3-5 = 55 more than the
        // normal ball's figure.
        if (collision.gameObject.name == "ExplodingBall(Medium)(Clone)")
        {
            explodingBallDamage = 20 * exactLevelCheck * difficultyCheck - defense;
        }
        if (collision.gameObject.name == "ExplodingBall(Medium)(Clone)" && currentShield > 0 && explodingBallDamage > defense && isActive == true) //exploding ball medium
        {
            explodingBallDamage = 20 * exactLevelCheck * difficultyCheck - defense;
            currentShield = currentShield - (explodingBallDamage / 2);
        }
        else if (collision.gameObject.name == "ExplodingBall(Medium)(Clone)" && currentShield <= 0 && explodingBallDamage > defense && isActive == true)
        {
            explodingBallDamage = 20 * exactLevelCheck * difficultyCheck - defense;
            currentHealth = currentHealth - explodingBallDamage;
        }

        if (collision.gameObject.name == "ExplodingBall(Medium)(Clone)" && currentShield > 0 && explodingBallDamage <= defense && isActive == true)
        {
            explodingBallDamage = 20 * exactLevelCheck * difficultyCheck - defense;
            explodingBallDefenseDamage = 20;
            currentShield = currentShield - (explodingBallDefenseDamage / 2);
        }
        else if (collision.gameObject.name == "ExplodingBall(Medium)(Clone)" && currentShield <= 0 && explodingBallDamage <= defense && isActive == true)
        {
            explodingBallDamage = 20 * exactLevelCheck * difficultyCheck - defense;
            explodingBallDefenseDamage = 20;
            currentHealth = currentHealth - explodingBallDefenseDamage;
        }

        // Same rules again with a base of 40; the flat value when defense wins is also 40.
        if (collision.gameObject.name == "ExplodingBall(Large)(Clone)")
        {
            explodingBallDamage = 40 * exactLevelCheck * difficultyCheck - defense;
        }
        if (collision.gameObject.name == "ExplodingBall(Large)(Clone)" && currentShield > 0 && explodingBallDamage > defense && isActive == true) //exploding ball large
        {
            explodingBallDamage = 40 * exactLevelCheck * difficultyCheck - defense;
            currentShield = currentShield - (explodingBallDamage / 2);
        }
        else if (collision.gameObject.name == "ExplodingBall(Large)(Clone)" && currentShield <= 0 && explodingBallDamage > defense && isActive == true)
        {
            explodingBallDamage = 40 * exactLevelCheck * difficultyCheck - defense;
            currentHealth = currentHealth - explodingBallDamage;
        }

        if (collision.gameObject.name == "ExplodingBall(Large)(Clone)" && currentShield > 0 && explodingBallDamage <= defense && isActive == true)
        {
            explodingBallDamage = 40 * exactLevelCheck * difficultyCheck - defense;
            explodingBallDefenseDamage = 40;
            currentShield = currentShield - (explodingBallDefenseDamage / 2);
        }
        else if (collision.gameObject.name == "ExplodingBall(Large)(Clone)" && currentShield <= 0 && explodingBallDamage <= defense && isActive == true)
        {
            explodingBallDamage = 40 * exactLevelCheck * difficultyCheck - defense;
            explodingBallDefenseDamage = 40;
            currentHealth = currentHealth - explodingBallDefenseDamage;
        }
    }

    public void NextDifficulty()
    {
        // LoadScene in single mode finishes on a later frame, so the field changes below still
        // apply before the new scene runs.
        SceneManager.LoadScene(0);
        // Difficulty grows by one each time, and it multiplies exploding ball damage directly.
        difficultyCheck = difficultyCheck + 1;
        // 1.1010 differs from the 1.1000 set by the main menu and the 1.1100 set by replays, so
        // levelCheck tells these entry paths apart.
        levelCheck = 1.1010f;
        teleporterCheck = 0;
        // The CharacterController has to be disabled before moving the transform, otherwise it can
        // put the player back where it was.
        characterController.enabled = false;
        transform.position = new Vector3(0, 1.5f, 4); //this variable is the player after the force-field below
        isActive = true;
    }

    public void MainMenuButton()
    {
        SceneManager.LoadScene(0);
        transform.position = new Vector3(0, 1.5f, 4); //this variable is the player after the force-field below
        // The position is set before the controller is disabled here, the reverse of the other
        // methods.
        characterController.enabled = false;
        levelCheck = 1.1000f;
        teleporterCheck = 0;
        // With isActive false, exploding balls deal no damage until a path that sets it true is
        // taken.
        isActive = false;
        // Going to the menu resets difficulty to 1, unlike NextDifficulty which adds to it.
        difficultyCheck = 1;
    }

    //these are for getting access to level 2 and level 3 if the player doesnt beat level 1 on hard or more
    public void ReplayLevel01()
    {
        // Level 1 can only be replayed once maxLevelCheck is above 1, meaning a later level has
        // been reached.
        if (maxLevelCheck > 1)
        {
            SceneManager.LoadScene(0);
            levelCheck = 1.1100f;
            characterController.enabled = false;
            transform.position = new Vector3(0, 1.5f, 4); //this variable is the player after the force-field below
            isActive = true;
        }
    }

    public void ReplayLevel02()
    {
        // Level 2 needs maxLevelCheck above 2, and it loads scene index 1 with a spawn point at z
        // 0 instead of 4.
        if (maxLevelCheck > 2)
        {
            SceneManager.LoadScene(1);
            levelCheck = 2.1100f;
            characterController.enabled = false;
            transform.position = new Vector3(0, 1.5f, 0); //this variable is the player after the force-field below
            isActive = true;
        }
    }

    public void ReplayLevel03()
    {
        // Level 3 needs maxLevelCheck above 3, and it loads scene index 2.
        if (maxLevelCheck > 3)
        {
            SceneManager.LoadScene(2);
            levelCheck = 3.1100f;
            characterController.enabled = false;
            transform.position = new Vector3(0, 1.5f, 0); //this variable is the player after the force-field below
            isActive = true;
        }
    }

    public void SavePlayerData01()
    {
        // The flag is set only after the save call returns, so an exception from it leaves
        // isSaveData01Active unchanged.
        SaveSystem.SavePlayerData01(this);
        isSaveData01Active = true;
    }
}
