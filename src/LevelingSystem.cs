/*
 * Tracks a player's level and experience. Experience added through GainExperienceFlatRate is
 * checked every frame in Update. LevelUp then raises the level, grants level points, carries
 * leftover experience over and recomputes the next requirement. The save methods hand this
 * component to SaveSystem, and the load methods copy five progress fields back from its result.
 */
using UnityEngine;
using TMPro;

public class LevelingSystem : MonoBehaviour
{
    [Header("Multipliers")]
    [Range(1f, 300f)]
    public float additionMultiplier = 300f;

    [Range(2f, 4f)]
    public float powerMultiplier = 2;

    [Range(7f, 14f)]
    public float divisionMultiplier = 7;

    public int level;

    public int currentExperience;
    public int requiredExperience;

    public int currentLevelPoints;
    public int maxLevelPoints;

    private ExperienceBar experienceBar;

    private TriggerCheck triggerCheck;

    private GameManager gameManager;

    void Start()
    {

        level = 1;
        currentExperience = 0;
        requiredExperience = CalculateRequiredExperience();

        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();

        experienceBar = GameObject.Find("ExperienceBar").GetComponent<ExperienceBar>();

        triggerCheck = GetComponent<TriggerCheck>();
    }

    void Update()
    {

        // Only one level is gained per frame, so a large experience gain levels up over several
        // consecutive frames.
        if (currentExperience >= requiredExperience)
        {
            LevelUp();
        }
    }

    public void LevelUp()
    {
        // The level is raised before points are granted, so the bands use the new level. Levels 2
        // to 49 earn 1 point, 50 to 99 earn 2, and so on, up to 5 points from level 200.
        level++;

        if (level != 1 && level < 50)
        {
            currentLevelPoints += 1;
            maxLevelPoints += 1;
        }
        else if (level >= 50 && level < 100)
        {
            currentLevelPoints += 2;
            maxLevelPoints += 2;
        }
        else if (level >= 100 && level < 150)
        {
            currentLevelPoints += 3;
            maxLevelPoints += 3;
        }
        else if (level >= 150 && level < 200)
        {
            currentLevelPoints += 4;
            maxLevelPoints += 4;
        }
        else if (level >= 200)
        {
            currentLevelPoints += 5;
            maxLevelPoints += 5;
        }

        // Leftover experience carries over. Example: with 100 experience against 83 at level 1,
        // the player reaches level 2 with 17 and a new requirement of 174.
        currentExperience = Mathf.RoundToInt(currentExperience - requiredExperience);
        requiredExperience = CalculateRequiredExperience();
    }

    public void GainExperienceFlatRate(int xpGained)
    {
        currentExperience += xpGained;
    }

    private int CalculateRequiredExperience()
    {
        int solveForRequiredXp = 0;

        // Sums floor(n + additionMultiplier * powerMultiplier^(n / divisionMultiplier)) for n from
        // 1 to the current level, then integer-divides the total by 4. With the defaults, level 1
        // gives floor(1 + 300 * 1.104) = 332, so 83. Level 2 adds 367 for a total of 699, so 174.
        for (int levelCycle = 1; levelCycle <= level; levelCycle++)
        {
            solveForRequiredXp += (int)Mathf.Floor(levelCycle + additionMultiplier * Mathf.Pow(powerMultiplier, levelCycle / divisionMultiplier));
        }

        return solveForRequiredXp / 4;
    }

    public void SaveLevelData01()
    {
        SaveSystem.SaveLevelData01(this);
    }

    public void LoadLevelData01()
    {
        SaveLevelData01 data = SaveSystem.LoadLevelData01();

        level = data.level;
        currentExperience = data.currentExperience;
        // requiredExperience is restored as saved instead of being recomputed from the loaded
        // level.
        requiredExperience = data.requiredExperience;

        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }

    public void SaveLevelData02()
    {
        SaveSystem.SaveLevelData02(this);
    }

    public void LoadLevelData02()
    {
        SaveLevelData02 data = SaveSystem.LoadLevelData02();

        level = data.level;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;

        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }

    public void SaveLevelDataAuto()
    {
        SaveSystem.SaveLevelDataAuto(this);
    }

    public void LoadLevelDataAuto()
    {
        SaveLevelDataAuto data = SaveSystem.LoadLevelDataAuto();

        level = data.level;
        currentExperience = data.currentExperience;
        requiredExperience = data.requiredExperience;

        currentLevelPoints = data.currentLevelPoints;
        maxLevelPoints = data.maxLevelPoints;
    }
}
