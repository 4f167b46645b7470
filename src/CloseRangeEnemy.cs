/*
 * Drives one enemy or boss. Start picks its damage, health and speed from the shared progress
 * values on the FPSController's TriggerCheck, according to the instantiated object's exact name.
 * Update then runs every frame through boss health-bar upkeep, growth, a points-for-kill shortcut,
 * death rewards, sight checks and movement, in that order. Health lives in currentHealth and falls
 * through TakeDamage or bullet hits in OnCollisionEnter, while player contact in the same handler
 * spends the player's shield or health. Death is noticed only by the health check in Update, which
 * pays out once, guarded by isDead, and bumps the kill counter chosen by levelCheck.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CloseRangeEnemy : MonoBehaviour
{
    /// <summary>
    /// Radius of the OverlapSphere in FieldofViewCheck. Start sets 1000 for each named regular
    /// enemy, and OnDrawGizmosSelected draws it in green.
    /// </summary>
    public float radius;
    /// <summary>
    /// Full width in degrees of the view cone. FieldofViewCheck compares against half of it, so 90
    /// accepts a player up to 45 degrees either side of forward.
    /// </summary>
    [Range(0, 360)]
    public float angle;
    /// <summary>
    /// Destroyed at once on death or on detonation, whereas the object carrying this component is
    /// destroyed one or two seconds later.
    /// </summary>
    public GameObject enemy;
    public GameObject boss02TopWeapon;
    public GameObject playerGameObject;
    /// <summary>
    /// Found by name in Start. Update, ChasePlayer and AttackPlayer read its position every frame.
    /// </summary>
    public Transform player;
    /// <summary>
    /// whatIsPlayer filters the sight, attack and view sphere checks. obstructionMask selects the
    /// colliders that block the view ray in FieldofViewCheck.
    /// </summary>
    public LayerMask whatIsPlayer, targetMask, obstructionMask;
    public LayerMask chaserEnemy, forcedEnemy;
    /// <summary>
    /// Body used for AddForce in AttackPlayer and for the constraint changes that freeze the enemy
    /// while TriggerCheck.isActive is false.
    /// </summary>
    Rigidbody enemyRB;
    /// <summary>
    /// For ordinary enemies speed scales the push force in AttackPlayer; for bosses it is units per
    /// second in MoveTowards. damage and defenseDamage feed the contact rules in OnCollisionEnter.
    /// </summary>
    public float speed, damage, defenseDamage;
    /// <summary>
    /// Rebuilt each frame for growing enemies; only the x entry is tested against the growth cap.
    /// </summary>
    public float[] size;
    public int maxHealth, maxHealthMultiplier, pointsMultiplier, experienceMultiplier;
    /// <summary>
    /// Set to maxHealth at the end of Start, lowered by bullets and TakeDamage, and forced to zero
    /// by the points shortcut or by a boss-dead flag. Update treats zero or below as death.
    /// </summary>
    public int currentHealth;
    public float timeBetweenAttacks;
    public float sightRange, attackRange;
    /// <summary>
    /// Recomputed every Update from CheckSphere, before the movement decisions read them.
    /// </summary>
    public bool playerInSightRange, playerInAttackRange;
    public AudioClip explosionSound;
    public AudioSource boom;
    private Animator animator;
    /// <summary>
    /// isDead makes the death rewards run once even though the object lingers for a second
    /// afterwards. isdetonated does the same for the contact explosion. canSeePlayer is written
    /// only by FieldofViewCheck.
    /// </summary>
    public bool isDead, isdetonated, canSeePlayer;
    GameManager gamemanager;
    /// <summary>
    /// Shared component on the FPSController. It holds the level, area and difficulty values,
    /// points, shield, defense, boss flags and the kill counters that every enemy instance reads
    /// and writes.
    /// </summary>
    TriggerCheck triggerCheck;
    LevelingSystem levelingSystem;
    /// <summary>
    /// Looked up by name every frame while a boss is alive on its stage; the boss death branch
    /// reuses the last text that was looked up.
    /// </summary>
    private HealthBar healthBar;
    private TextMeshProUGUI healthText;
    public ParticleSystem explosion;
    /// <summary>
    /// Grown by the same amount as this object's scale each frame for growing enemies, so the two
    /// scales change in step.
    /// </summary>
    public GameObject explosionScale;

    // Start is called before the first frame update
    void Start()
    {
        // GameObject.Find matches by name across loaded scenes and returns null when nothing
        // matches. If Player, GameManager or FPSController is absent, the dereference throws and
        // the rest of Start is skipped, leaving stats at their inspector values.
        player = GameObject.Find("Player").transform;
        playerGameObject = GameObject.Find("Player");
        gamemanager = GameObject.Find("GameManager").GetComponent<GameManager>();
        // TriggerCheck and LevelingSystem both come from the FPSController object, so every enemy
        // shares the same two instances.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        levelingSystem = GameObject.Find("FPSController").GetComponent<LevelingSystem>();

        // Half volume. spatialBlend 1.0 makes the explosion sound fully 3D, so how loud it is
        // depends on its distance from the audio listener.
        boom.volume = 0.5f;
        boom.spatialBlend = 1.0f;
        enemyRB = GetComponent<Rigidbody>();

        // Stats are chosen by exact object name. Unity names an instantiated prefab with a (Clone)
        // suffix, so a renamed prefab matches no block and keeps its inspector damage, health and
        // speed.
        if (gameObject.name == "CubeEnemy01(Clone)")
        {            
            // Damage adds areaCheck to the base before scaling, while health multiplies by it.
            // With areaCheck 2, exactLevelCheck 3 and difficultyCheck 1, damage is (5+2)*3*1 = 21
            // and maxHealth is 10*2*3*1 = 60.
            damage = ((5 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            // Matches the base damage figure. It is the flat hit used in OnCollisionEnter when
            // damage does not exceed the player's defense plus this value.
            defenseDamage = 5;
            // The three progress values combine as an integer product into the int maxHealth, so
            // no rounding takes place.
            maxHealth = ((10 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            // Speed rises with levelCheck in tiers: below 2 gives 50, from 2 up to but not
            // including 3 gives 75, and above 3 gives 100. For example, levelCheck 2.25 takes the
            // middle tier.
            if (triggerCheck.levelCheck < 2)
            {
                speed = 50;
            }
            if (triggerCheck.levelCheck >= 2 && triggerCheck.levelCheck < 3)
            {
                speed = 75;
            }
            if (triggerCheck.levelCheck > 3)
            {
                speed = 100;
            }
            // sightRange 1000 is larger than attackRange 100. Between the two, Update only turns
            // the enemy toward the player; inside 100 units it pushes with force.
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // Same scheme with base damage 10 and base health 20. At areaCheck 2, exactLevelCheck 3
        // and difficultyCheck 1 this gives damage 36 and maxHealth 120, and it is 25 slower than
        // the cube in every tier.
        if (gameObject.name == "SphereEnemy01(Clone)")
        {
            damage = ((10 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 10;
            maxHealth = ((20 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            if (triggerCheck.levelCheck < 2)
            {
                speed = 25;
            }
            if (triggerCheck.levelCheck >= 2 && triggerCheck.levelCheck < 3)
            {
                speed = 50;
            }
            if (triggerCheck.levelCheck > 3)
            {
                speed = 75;
            }
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // Base damage 15 and health 30, with speeds 75, 100 or 125 by tier. Its size also grows
        // over time in Update, up to an x scale of about 3.
        if (gameObject.name == "GrowingCapsuleEnemy01(Clone)")
        {
            damage = ((15 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 15;
            maxHealth = ((30 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            if (triggerCheck.levelCheck < 2)
            {
                speed = 75;
            }
            if (triggerCheck.levelCheck >= 2 && triggerCheck.levelCheck < 3)
            {
                speed = 100;
            }
            if (triggerCheck.levelCheck > 3)
            {
                speed = 125;
            }
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // Base damage 20 and health 40. Speed is assigned here only for levelCheck from 2 upward:
        // 100 below 3 and 125 above 3.
        if (gameObject.name == "GrowingRectangleEnemy02(Clone)")
        {
            damage = ((20 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 20;
            maxHealth = ((40 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            if (triggerCheck.levelCheck >= 2 && triggerCheck.levelCheck < 3)
            {
                speed = 100;
            }
            if (triggerCheck.levelCheck > 3)
            {
                speed = 125;
            }
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // Base damage 15 and health 20, with speeds 100 or 125 from levelCheck 2 upward. At
        // areaCheck 1, exactLevelCheck 1 and difficultyCheck 2, damage is (15+1)*1*2 = 32 and
        // health 20*1*1*2 = 40.
        if (gameObject.name == "TransparentCubeEnemy01(Clone)")
        {
            damage = ((15 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 15;
            maxHealth = ((20 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            if (triggerCheck.levelCheck >= 2 && triggerCheck.levelCheck < 3)
            {
                speed = 100;
            }
            if (triggerCheck.levelCheck > 3)
            {
                speed = 125;
            }
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // This and the remaining transparent variants use a fixed speed that ignores levelCheck.
        // Here the base damage is 20, health 30 and speed 75.
        if (gameObject.name == "TransparentSphereEnemy01(Clone)")
        {
            damage = ((20 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 20;
            maxHealth = ((30 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            speed = 75;
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // Base damage 35 and health 40 with a fixed speed of 125. Like the plain capsule, it grows
        // in Update up to an x scale near 3.
        if (gameObject.name == "TransparentGrowingCapsuleEnemy01(Clone)")
        {
            damage = ((35 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 35;
            maxHealth = ((40 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            speed = 125;
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }

        // The highest-valued named variant: base damage 40, health 50, fixed speed 150, growing in
        // Update up to an x scale near 4.
        if (gameObject.name == "TransparentGrowingRectangleEnemy02(Clone)")
        {
            damage = ((40 + triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            defenseDamage = 40;
            maxHealth = ((50 * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck) * triggerCheck.difficultyCheck;
            speed = 150;
            sightRange = 1000;
            attackRange = 100;
            radius = 1000;
            
        }
        // Runs after every name block. Any object whose name matched none of them, such as the
        // bosses and GrowingEnemyCylinder(Clone), starts at its inspector maxHealth.
        currentHealth = maxHealth;
    }

    // Update is called once per frame
    void Update()
    {
        // Boss HUD upkeep. While Level01Boss is alive on the stage where levelCheck equals 1.446f,
        // the bar and text are found by name and refreshed every frame, giving text such as
        // FlameCube: 9500/10000.
        if (gameObject.name == "Level01Boss" && triggerCheck.isBoss01Dead == false && triggerCheck.levelCheck == 1.446f && currentHealth > 0)
        {
            healthBar = GameObject.Find("BossHealthBar").GetComponent<HealthBar>();
            healthText = GameObject.Find("BossHealthText").GetComponent<TextMeshProUGUI>();
            healthBar.SetMaxHealth(maxHealth);
            healthBar.SetHealth(currentHealth);
            healthText.text = "FlameCube: " + currentHealth + "/" + maxHealth;
        }
        // Runs on the first frame health is zero or below. Setting isBoss01Dead stops the HUD
        // block above and blanks the label, which requires healthText to have been found by that
        // block in an earlier frame.
        if (gameObject.name == "Level01Boss" && triggerCheck.isBoss01Dead == false && currentHealth <= 0)
        {
            triggerCheck.isBoss01Dead = true;
            healthText.text = "";
        }
        // While levelCheck equals 1.445f, the boss is reset every frame to 10000 times
        // difficultyCheck (20000 at difficulty 2). Damage dealt before the 1.446f stage therefore
        // does not carry over.
        if (gameObject.name == "Level01Boss" && triggerCheck.levelCheck == 1.445f)
        {
            maxHealth = 10000 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }
        // This branch has no name check. Once the flag is set and levelCheck equals 1.446f, every
        // object running this script has its health zeroed, and the death block later in Update
        // then pays out and removes it.
        if (triggerCheck.isBoss01Dead == true && triggerCheck.levelCheck == 1.446f)
        {
            currentHealth = 0;
        }

        // Same HUD, death-flag, reset and zeroing sequence for Level02Boss. The reset is keyed on
        // 2.443f and the fight on 2.444f, with health of 20000 times difficultyCheck.
        if (gameObject.name == "Level02Boss" && triggerCheck.isBoss02Dead == false && triggerCheck.levelCheck == 2.444f && currentHealth > 0)
        {
            healthBar = GameObject.Find("BossHealthBar").GetComponent<HealthBar>();
            healthText = GameObject.Find("BossHealthText").GetComponent<TextMeshProUGUI>();
            healthBar.SetMaxHealth(maxHealth);
            healthBar.SetHealth(currentHealth);
            healthText.text = "SpikeCylinder: " + currentHealth + "/" + maxHealth;
        }
        if (gameObject.name == "Level02Boss" && triggerCheck.isBoss02Dead == false && currentHealth <= 0)
        {
            triggerCheck.isBoss02Dead = true;
            healthText.text = "";
        }
        if (gameObject.name == "Level02Boss" && triggerCheck.levelCheck == 2.443f)
        {
            maxHealth = 20000 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }
        // Like the Level01 zeroing branch, this applies to every object with this script while
        // levelCheck equals 2.444f and isBoss02Dead is set.
        if (triggerCheck.levelCheck == 2.444f && triggerCheck.isBoss02Dead == true)
        {
            currentHealth = 0;
        }

        // Level03Boss repeats the HUD pattern with the label prefix Random: and also re-fetches
        // its Rigidbody on each frame of upkeep.
        if (gameObject.name == "Level03Boss" && triggerCheck.isBoss03Dead == false && triggerCheck.levelCheck == 3.463f && currentHealth > 0)
        {
            healthBar = GameObject.Find("BossHealthBar").GetComponent<HealthBar>();
            healthText = GameObject.Find("BossHealthText").GetComponent<TextMeshProUGUI>();
            enemyRB = GetComponent<Rigidbody>();
            healthBar.SetMaxHealth(maxHealth);
            healthBar.SetHealth(currentHealth);
            healthText.text = "Random: " + currentHealth + "/" + maxHealth;
        }
        if (gameObject.name == "Level03Boss" && triggerCheck.isBoss03Dead == false && currentHealth <= 0)
        {
            triggerCheck.isBoss03Dead = true;
            healthText.text = "";
        }
        // The 3.462f reset stage is also where the Animator on the Boss03 object is found.
        // animator is therefore set only if levelCheck passes through 3.462f before the
        // Level03Boss block further down calls SetBool.
        if (gameObject.name == "Level03Boss" && triggerCheck.levelCheck == 3.462f)
        {
            animator = GameObject.Find("Boss03").GetComponent<Animator>();
            maxHealth = 30000 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }
        // Applies to every object with this script while levelCheck equals 3.463f and the level 3
        // boss flag is set.
        if (triggerCheck.levelCheck == 3.463f && triggerCheck.isBoss03Dead == true)
        {
            currentHealth = 0;
        }

        // Growth runs only while TriggerCheck.isActive is true, so growing enemies keep their size
        // while it is false.
        if (triggerCheck.isActive == true)
        {
            if (gameObject.name == "GrowingCapsuleEnemy01(Clone)")
            {
                // size is reallocated each frame and only size[0] is tested. All three axes grow
                // by the same amount, so x tracks the whole scale.
                size = new float[3];
                size[0] = gameObject.transform.localScale.x;
                size[1] = gameObject.transform.localScale.y;
                size[2] = gameObject.transform.localScale.z;
                // Growth is 0.5 units per second per axis, scaled by deltaTime. At 60 frames per
                // second each frame adds about 0.0083, so a capsule starting at scale 1 reaches 3
                // in about 4 seconds. The test comes before the add, so the last step can carry x
                // just past 3.
                if (size[0] >= 0 && size[0] <= 3)
                {
                    gameObject.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                    // explosionScale gets the same increment so its growth keeps pace with the
                    // body.
                    explosionScale.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                }
            }
            // Rectangle variants grow at the same rate but with a cap of 4 instead of 3; from
            // scale 1 that takes about 6 seconds.
            if (gameObject.name == "GrowingRectangleEnemy02(Clone)")
            {
                size = new float[3];
                size[0] = gameObject.transform.localScale.x;
                size[1] = gameObject.transform.localScale.y;
                size[2] = gameObject.transform.localScale.z;
                if (size[0] >= 0 && size[0] <= 4)
                {
                    gameObject.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                    explosionScale.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                }
            }
            // Transparent capsule: same rate and cap of 3 as the plain capsule.
            if (gameObject.name == "TransparentGrowingCapsuleEnemy01(Clone)")
            {
                size = new float[3];
                size[0] = gameObject.transform.localScale.x;
                size[1] = gameObject.transform.localScale.y;
                size[2] = gameObject.transform.localScale.z;
                if (size[0] >= 0 && size[0] <= 3)
                {
                    gameObject.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                    explosionScale.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                }
            }
            // Transparent rectangle: same rate and cap of 4 as the plain rectangle.
            if (gameObject.name == "TransparentGrowingRectangleEnemy02(Clone)")
            {
                size = new float[3];
                size[0] = gameObject.transform.localScale.x;
                size[1] = gameObject.transform.localScale.y;
                size[2] = gameObject.transform.localScale.z;
                if (size[0] >= 0 && size[0] <= 4)
                {
                    gameObject.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                    explosionScale.transform.localScale += new Vector3(0.5f * Time.deltaTime, 0.5f * Time.deltaTime, 0.5f * Time.deltaTime);
                }
            }
        }

        // Points shortcut. Pressing the right mouse button this frame while holding the left kills
        // this Enemy-tagged object if TriggerCheck holds enough points. The cost is 5000 times
        // difficultyCheck while levelCheck is below 2. GetKeyDown is true in every enemy's Update
        // during that frame, so each enemy whose check passes pays and dies, in whatever order
        // Unity runs them.
        if (gameObject.tag == "Enemy" && Input.GetKeyDown(KeyCode.Mouse1) && Input.GetKey(KeyCode.Mouse0) && triggerCheck.points >= (5000 * triggerCheck.difficultyCheck) && triggerCheck.levelCheck < 2 && triggerCheck.isActive == true)
        {
            // The rewards from the death block below are added within this same Update. With 12000
            // points, cost 5000 and a 36-point reward each, the totals go 12000, 7036, 2072, so
            // two enemies die and a third fails the check.
            triggerCheck.points -= 5000 * triggerCheck.difficultyCheck;
            currentHealth = 0;
        }
        // Middle tier: costs 10000 times difficultyCheck and needs levelCheck strictly between 2
        // and 3.
        if(gameObject.tag == "Enemy" && Input.GetKeyDown(KeyCode.Mouse1) && Input.GetKey(KeyCode.Mouse0) && triggerCheck.points >= (10000 * triggerCheck.difficultyCheck) && triggerCheck.levelCheck > 2 && triggerCheck.levelCheck < 3 && triggerCheck.isActive == true)
        {
            triggerCheck.points -= 10000 * triggerCheck.difficultyCheck;
            currentHealth = 0;
        }
        // Top tier: costs 20000 times difficultyCheck and needs levelCheck above 3.
        if(gameObject.tag == "Enemy" && Input.GetKeyDown(KeyCode.Mouse1) && Input.GetKey(KeyCode.Mouse0) && triggerCheck.points >= (20000 * triggerCheck.difficultyCheck) && triggerCheck.levelCheck > 3 && triggerCheck.isActive == true)
        {
            triggerCheck.points -= 20000 * triggerCheck.difficultyCheck;
            currentHealth = 0;
        }

        // Death is detected here rather than where damage is dealt, so collisions, TakeDamage and
        // the shortcut above all pay out through this one block. isDead stops it repeating during
        // the second before the delayed Destroy removes the object.
        if (currentHealth <= 0 && isDead == false)
        {
            // The enemy reference goes at once. The object itself stays for one more second,
            // during which the explosion and one-shot sound below are started.
            Destroy(enemy);
            Destroy(gameObject, 1f);
            isDead = true;
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            // Rewards add portionCheck to a per-type base and then scale by area, exact level and
            // difficulty. For CubeEnemy01 with portionCheck 1, areaCheck 2, exactLevelCheck 3 and
            // difficultyCheck 1, experience is (10+1)*2*3*1 = 66 and points (5+1)*2*3*1 = 36.
            if (gameObject.name == "CubeEnemy01(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((10 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((5 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            // The sphere's experience base of 30 is three times the cube's, and its point base is
            // 15. With the same values as the cube example, it gives (30+1)*6 = 186 experience and
            // 96 points.
            if (gameObject.name == "SphereEnemy01(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((30 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((15 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            if (gameObject.name == "GrowingCapsuleEnemy01(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((20 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((10 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            // Point bases here and below are half the experience base, except for the transparent
            // cube, which pairs 20 experience with 15 points.
            if (gameObject.name == "GrowingRectangleEnemy02(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((40 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((20 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            if (gameObject.name == "TransparentCubeEnemy01(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((20 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((15 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            if (gameObject.name == "TransparentSphereEnemy01(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((50 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((25 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            // Highest regular payout: experience base 60 and point base 30.
            if (gameObject.name == "TransparentGrowingRectangleEnemy02(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((60 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((30 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            if (gameObject.name == "TransparentGrowingCapsuleEnemy01(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((40 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((20 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            // GrowingEnemyCylinder(Clone) has rewards here but no stat block in Start, so its
            // damage, health and speed come from the inspector.
            if (gameObject.name == "GrowingEnemyCylinder(Clone)")
            {
                levelingSystem.GainExperienceFlatRate(((25 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(((12 + triggerCheck.portionCheck) * triggerCheck.areaCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            }
            // Boss rewards are flat, scaled only by difficulty. Level01Boss gives 10000 experience
            // and 5000 points at difficulty 1, and the level 2 and 3 bosses give double and triple
            // those amounts.
            if (gameObject.name == "Level01Boss")
            {
                levelingSystem.GainExperienceFlatRate(10000 * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(5000 * triggerCheck.difficultyCheck);
            }
            if (gameObject.name == "Level02Boss")
            {
                levelingSystem.GainExperienceFlatRate(20000 * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(10000 * triggerCheck.difficultyCheck);
            }
            if (gameObject.name == "Level03Boss")
            {
                levelingSystem.GainExperienceFlatRate(30000 * triggerCheck.difficultyCheck);
                triggerCheck.AddPoints(15000 * triggerCheck.difficultyCheck);
            }

            // At most one kill counter records this death. Each counter is tied to one float
            // literal, and the comparison is exact equality, so the value set elsewhere must be
            // that same literal. If levelCheck matches none, for example the boss values 1.445f or
            // 1.446f, no counter changes. Level01Area01 uses 1.13f to 1.17f for spawners 01 to 05.
            if (triggerCheck.levelCheck == 1.13f)
            {
                triggerCheck.Level01Area01Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.14f)
            {
                triggerCheck.Level01Area01Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.15f)
            {
                triggerCheck.Level01Area01Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.16f)
            {
                triggerCheck.Level01Area01Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.17f)
            {
                triggerCheck.Level01Area01Spawner05KillCount += 1;
            }
            // Level01Area02: 1.23f to 1.29f count spawners 01 to 07, 1.2101f counts 08, and 1.211f
            // to 1.218f count 09 to 16.
            if (triggerCheck.levelCheck == 1.23f)
            {
                triggerCheck.Level01Area02Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.24f)
            {
                triggerCheck.Level01Area02Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.25f)
            {
                triggerCheck.Level01Area02Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.26f)
            {
                triggerCheck.Level01Area02Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.27f)
            {
                triggerCheck.Level01Area02Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.28f)
            {
                triggerCheck.Level01Area02Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.29f)
            {
                triggerCheck.Level01Area02Spawner07KillCount += 1;
            }
            // The eighth spawner of each later area uses a four-digit literal such as this one; a
            // value of 1.21f would match no counter here.
            if (triggerCheck.levelCheck == 1.2101f)
            {
                triggerCheck.Level01Area02Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.211f)
            {
                triggerCheck.Level01Area02Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.212f)
            {
                triggerCheck.Level01Area02Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.213f)
            {
                triggerCheck.Level01Area02Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.214f)
            {
                triggerCheck.Level01Area02Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.215f)
            {
                triggerCheck.Level01Area02Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.216f)
            {
                triggerCheck.Level01Area02Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.217f)
            {
                triggerCheck.Level01Area02Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.218f)
            {
                triggerCheck.Level01Area02Spawner16KillCount += 1;
            }
            // Level01Area03: 1.33f to 1.39f count spawners 01 to 07, then 1.3101f counts 08,
            // 1.311f to 1.319f count 09 to 17, 1.3201f counts 18, 1.321f to 1.329f count 19 to 27,
            // 1.3301f counts 28 and 1.331f counts 29.
            if (triggerCheck.levelCheck == 1.33f)
            {
                triggerCheck.Level01Area03Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.34f)
            {
                triggerCheck.Level01Area03Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.35f)
            {
                triggerCheck.Level01Area03Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.36f)
            {
                triggerCheck.Level01Area03Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.37f)
            {
                triggerCheck.Level01Area03Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.38f)
            {
                triggerCheck.Level01Area03Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.39f)
            {
                triggerCheck.Level01Area03Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.3101f)
            {
                triggerCheck.Level01Area03Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.311f)
            {
                triggerCheck.Level01Area03Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.312f)
            {
                triggerCheck.Level01Area03Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.313f)
            {
                triggerCheck.Level01Area03Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.314f)
            {
                triggerCheck.Level01Area03Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.315f)
            {
                triggerCheck.Level01Area03Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.316f)
            {
                triggerCheck.Level01Area03Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.317f)
            {
                triggerCheck.Level01Area03Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.318f)
            {
                triggerCheck.Level01Area03Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.319f)
            {
                triggerCheck.Level01Area03Spawner17KillCount += 1;
            }
            // After the eighth spawner, every tenth one also uses a four-digit literal: 1.3201f
            // for spawner 18 and 1.3301f for spawner 28.
            if (triggerCheck.levelCheck == 1.3201f)
            {
                triggerCheck.Level01Area03Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.321f)
            {
                triggerCheck.Level01Area03Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.322f)
            {
                triggerCheck.Level01Area03Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.323f)
            {
                triggerCheck.Level01Area03Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.324f)
            {
                triggerCheck.Level01Area03Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.325f)
            {
                triggerCheck.Level01Area03Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.326f)
            {
                triggerCheck.Level01Area03Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.327f)
            {
                triggerCheck.Level01Area03Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.328f)
            {
                triggerCheck.Level01Area03Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.329f)
            {
                triggerCheck.Level01Area03Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.3301f)
            {
                triggerCheck.Level01Area03Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.331f)
            {
                triggerCheck.Level01Area03Spawner29KillCount += 1;
            }
            // Level01Area04 follows the same pattern from 1.43f, with four-digit literals for
            // spawners 08, 18, 28 and 38, and ends with 1.441f to 1.444f for spawners 39 to 42.
            if (triggerCheck.levelCheck == 1.43f)
            {
                triggerCheck.Level01Area04Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.44f)
            {
                triggerCheck.Level01Area04Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.45f)
            {
                triggerCheck.Level01Area04Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.46f)
            {
                triggerCheck.Level01Area04Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.47f)
            {
                triggerCheck.Level01Area04Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.48f)
            {
                triggerCheck.Level01Area04Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.49f)
            {
                triggerCheck.Level01Area04Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.4101f)
            {
                triggerCheck.Level01Area04Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.411f)
            {
                triggerCheck.Level01Area04Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.412f)
            {
                triggerCheck.Level01Area04Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.413f)
            {
                triggerCheck.Level01Area04Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.414f)
            {
                triggerCheck.Level01Area04Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.415f)
            {
                triggerCheck.Level01Area04Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.416f)
            {
                triggerCheck.Level01Area04Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.417f)
            {
                triggerCheck.Level01Area04Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.418f)
            {
                triggerCheck.Level01Area04Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.419f)
            {
                triggerCheck.Level01Area04Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.4201f)
            {
                triggerCheck.Level01Area04Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.421f)
            {
                triggerCheck.Level01Area04Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.422f)
            {
                triggerCheck.Level01Area04Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.423f)
            {
                triggerCheck.Level01Area04Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.424f)
            {
                triggerCheck.Level01Area04Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.425f)
            {
                triggerCheck.Level01Area04Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.426f)
            {
                triggerCheck.Level01Area04Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.427f)
            {
                triggerCheck.Level01Area04Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.428f)
            {
                triggerCheck.Level01Area04Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.429f)
            {
                triggerCheck.Level01Area04Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.4301f)
            {
                triggerCheck.Level01Area04Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.431f)
            {
                triggerCheck.Level01Area04Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.432f)
            {
                triggerCheck.Level01Area04Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.433f)
            {
                triggerCheck.Level01Area04Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.434f)
            {
                triggerCheck.Level01Area04Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.435f)
            {
                triggerCheck.Level01Area04Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.436f)
            {
                triggerCheck.Level01Area04Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.437f)
            {
                triggerCheck.Level01Area04Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.438f)
            {
                triggerCheck.Level01Area04Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.439f)
            {
                triggerCheck.Level01Area04Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.4401f)
            {
                triggerCheck.Level01Area04Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.441f)
            {
                triggerCheck.Level01Area04Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.442f)
            {
                triggerCheck.Level01Area04Spawner40KillCount += 1;
            }
            if (triggerCheck.levelCheck == 1.443f)
            {
                triggerCheck.Level01Area04Spawner41KillCount += 1;
            }
            // 1.444f is the highest counted value for level 1, just below the boss values 1.445f
            // and 1.446f used in the boss blocks above.
            if (triggerCheck.levelCheck == 1.444f)
            {
                triggerCheck.Level01Area04Spawner42KillCount += 1;
            }
            // Level02Area01: 2.13f to 2.19f count spawners 01 to 07, 2.1101f counts 08, 2.111f to
            // 2.119f count 09 to 17, 2.1201f counts 18, and 2.121f to 2.124f count 19 to 22.
            if (triggerCheck.levelCheck == 2.13f)
            {
                triggerCheck.Level02Area01Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.14f)
            {
                triggerCheck.Level02Area01Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.15f)
            {
                triggerCheck.Level02Area01Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.16f)
            {
                triggerCheck.Level02Area01Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.17f)
            {
                triggerCheck.Level02Area01Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.18f)
            {
                triggerCheck.Level02Area01Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.19f)
            {
                triggerCheck.Level02Area01Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.1101f)
            {
                triggerCheck.Level02Area01Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.111f)
            {
                triggerCheck.Level02Area01Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.112f)
            {
                triggerCheck.Level02Area01Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.113f)
            {
                triggerCheck.Level02Area01Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.114f)
            {
                triggerCheck.Level02Area01Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.115f)
            {
                triggerCheck.Level02Area01Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.116f)
            {
                triggerCheck.Level02Area01Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.117f)
            {
                triggerCheck.Level02Area01Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.118f)
            {
                triggerCheck.Level02Area01Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.119f)
            {
                triggerCheck.Level02Area01Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.1201f)
            {
                triggerCheck.Level02Area01Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.121f)
            {
                triggerCheck.Level02Area01Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.122f)
            {
                triggerCheck.Level02Area01Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.123f)
            {
                triggerCheck.Level02Area01Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.124f)
            {
                triggerCheck.Level02Area01Spawner22KillCount += 1;
            }
            // Level02Area02 uses the same pattern from 2.23f, with four-digit literals for
            // spawners 08, 18 and 28, and ends with 2.231f to 2.238f for spawners 29 to 36.
            if (triggerCheck.levelCheck == 2.23f)
            {
                triggerCheck.Level02Area02Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.24f)
            {
                triggerCheck.Level02Area02Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.25f)
            {
                triggerCheck.Level02Area02Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.26f)
            {
                triggerCheck.Level02Area02Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.27f)
            {
                triggerCheck.Level02Area02Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.28f)
            {
                triggerCheck.Level02Area02Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.29f)
            {
                triggerCheck.Level02Area02Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.2101f)
            {
                triggerCheck.Level02Area02Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.211f)
            {
                triggerCheck.Level02Area02Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.212f)
            {
                triggerCheck.Level02Area02Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.213f)
            {
                triggerCheck.Level02Area02Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.214f)
            {
                triggerCheck.Level02Area02Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.215f)
            {
                triggerCheck.Level02Area02Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.216f)
            {
                triggerCheck.Level02Area02Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.217f)
            {
                triggerCheck.Level02Area02Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.218f)
            {
                triggerCheck.Level02Area02Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.219f)
            {
                triggerCheck.Level02Area02Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.2201f)
            {
                triggerCheck.Level02Area02Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.221f)
            {
                triggerCheck.Level02Area02Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.222f)
            {
                triggerCheck.Level02Area02Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.223f)
            {
                triggerCheck.Level02Area02Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.224f)
            {
                triggerCheck.Level02Area02Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.225f)
            {
                triggerCheck.Level02Area02Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.226f)
            {
                triggerCheck.Level02Area02Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.227f)
            {
                triggerCheck.Level02Area02Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.228f)
            {
                triggerCheck.Level02Area02Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.229f)
            {
                triggerCheck.Level02Area02Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.2301f)
            {
                triggerCheck.Level02Area02Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.231f)
            {
                triggerCheck.Level02Area02Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.232f)
            {
                triggerCheck.Level02Area02Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.233f)
            {
                triggerCheck.Level02Area02Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.234f)
            {
                triggerCheck.Level02Area02Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.235f)
            {
                triggerCheck.Level02Area02Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.236f)
            {
                triggerCheck.Level02Area02Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.237f)
            {
                triggerCheck.Level02Area02Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.238f)
            {
                triggerCheck.Level02Area02Spawner36KillCount += 1;
            }
            // Level02Area03 uses the same pattern from 2.33f, with four-digit literals for
            // spawners 08, 18, 28 and 38, and ends with 2.341f to 2.344f for spawners 39 to 42.
            if (triggerCheck.levelCheck == 2.33f)
            {
                triggerCheck.Level02Area03Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.34f)
            {
                triggerCheck.Level02Area03Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.35f)
            {
                triggerCheck.Level02Area03Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.36f)
            {
                triggerCheck.Level02Area03Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.37f)
            {
                triggerCheck.Level02Area03Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.38f)
            {
                triggerCheck.Level02Area03Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.39f)
            {
                triggerCheck.Level02Area03Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.3101f)
            {
                triggerCheck.Level02Area03Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.311f)
            {
                triggerCheck.Level02Area03Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.312f)
            {
                triggerCheck.Level02Area03Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.313f)
            {
                triggerCheck.Level02Area03Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.314f)
            {
                triggerCheck.Level02Area03Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.315f)
            {
                triggerCheck.Level02Area03Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.316f)
            {
                triggerCheck.Level02Area03Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.317f)
            {
                triggerCheck.Level02Area03Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.318f)
            {
                triggerCheck.Level02Area03Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.319f)
            {
                triggerCheck.Level02Area03Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.3201f)
            {
                triggerCheck.Level02Area03Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.321f)
            {
                triggerCheck.Level02Area03Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.322f)
            {
                triggerCheck.Level02Area03Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.323f)
            {
                triggerCheck.Level02Area03Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.324f)
            {
                triggerCheck.Level02Area03Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.325f)
            {
                triggerCheck.Level02Area03Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.326f)
            {
                triggerCheck.Level02Area03Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.327f)
            {
                triggerCheck.Level02Area03Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.328f)
            {
                triggerCheck.Level02Area03Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.329f)
            {
                triggerCheck.Level02Area03Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.3301f)
            {
                triggerCheck.Level02Area03Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.331f)
            {
                triggerCheck.Level02Area03Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.332f)
            {
                triggerCheck.Level02Area03Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.333f)
            {
                triggerCheck.Level02Area03Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.334f)
            {
                triggerCheck.Level02Area03Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.335f)
            {
                triggerCheck.Level02Area03Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.336f)
            {
                triggerCheck.Level02Area03Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.337f)
            {
                triggerCheck.Level02Area03Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.338f)
            {
                triggerCheck.Level02Area03Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.339f)
            {
                triggerCheck.Level02Area03Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.3401f)
            {
                triggerCheck.Level02Area03Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.341f)
            {
                triggerCheck.Level02Area03Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.342f)
            {
                triggerCheck.Level02Area03Spawner40KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.343f)
            {
                triggerCheck.Level02Area03Spawner41KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.344f)
            {
                triggerCheck.Level02Area03Spawner42KillCount += 1;
            }
            // Level02Area04 uses the same pattern from 2.43f up to 2.442f for spawner 40. This
            // stays below the level 2 boss values 2.443f and 2.444f, which no counter uses.
            if (triggerCheck.levelCheck == 2.43f)
            {
                triggerCheck.Level02Area04Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.44f)
            {
                triggerCheck.Level02Area04Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.45f)
            {
                triggerCheck.Level02Area04Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.46f)
            {
                triggerCheck.Level02Area04Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.47f)
            {
                triggerCheck.Level02Area04Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.48f)
            {
                triggerCheck.Level02Area04Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.49f)
            {
                triggerCheck.Level02Area04Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.4101f)
            {
                triggerCheck.Level02Area04Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.411f)
            {
                triggerCheck.Level02Area04Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.412f)
            {
                triggerCheck.Level02Area04Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.413f)
            {
                triggerCheck.Level02Area04Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.414f)
            {
                triggerCheck.Level02Area04Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.415f)
            {
                triggerCheck.Level02Area04Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.416f)
            {
                triggerCheck.Level02Area04Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.417f)
            {
                triggerCheck.Level02Area04Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.418f)
            {
                triggerCheck.Level02Area04Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.419f)
            {
                triggerCheck.Level02Area04Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.4201f)
            {
                triggerCheck.Level02Area04Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.421f)
            {
                triggerCheck.Level02Area04Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.422f)
            {
                triggerCheck.Level02Area04Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.423f)
            {
                triggerCheck.Level02Area04Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.424f)
            {
                triggerCheck.Level02Area04Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.425f)
            {
                triggerCheck.Level02Area04Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.426f)
            {
                triggerCheck.Level02Area04Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.427f)
            {
                triggerCheck.Level02Area04Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.428f)
            {
                triggerCheck.Level02Area04Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.429f)
            {
                triggerCheck.Level02Area04Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.4301f)
            {
                triggerCheck.Level02Area04Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.431f)
            {
                triggerCheck.Level02Area04Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.432f)
            {
                triggerCheck.Level02Area04Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.433f)
            {
                triggerCheck.Level02Area04Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.434f)
            {
                triggerCheck.Level02Area04Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.435f)
            {
                triggerCheck.Level02Area04Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.436f)
            {
                triggerCheck.Level02Area04Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.437f)
            {
                triggerCheck.Level02Area04Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.438f)
            {
                triggerCheck.Level02Area04Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.439f)
            {
                triggerCheck.Level02Area04Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.4401f)
            {
                triggerCheck.Level02Area04Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.441f)
            {
                triggerCheck.Level02Area04Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 2.442f)
            {
                triggerCheck.Level02Area04Spawner40KillCount += 1;
            }
            // Level03Area01 uses the same pattern from 3.13f, with four-digit literals for
            // spawners 08, 18, 28 and 38, and ends with 3.141f to 3.144f for spawners 39 to 42.
            if (triggerCheck.levelCheck == 3.13f)
            {
                triggerCheck.Level03Area01Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.14f)
            {
                triggerCheck.Level03Area01Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.15f)
            {
                triggerCheck.Level03Area01Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.16f)
            {
                triggerCheck.Level03Area01Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.17f)
            {
                triggerCheck.Level03Area01Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.18f)
            {
                triggerCheck.Level03Area01Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.19f)
            {
                triggerCheck.Level03Area01Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.1101f)
            {
                triggerCheck.Level03Area01Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.111f)
            {
                triggerCheck.Level03Area01Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.112f)
            {
                triggerCheck.Level03Area01Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.113f)
            {
                triggerCheck.Level03Area01Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.114f)
            {
                triggerCheck.Level03Area01Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.115f)
            {
                triggerCheck.Level03Area01Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.116f)
            {
                triggerCheck.Level03Area01Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.117f)
            {
                triggerCheck.Level03Area01Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.118f)
            {
                triggerCheck.Level03Area01Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.119f)
            {
                triggerCheck.Level03Area01Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.1201f)
            {
                triggerCheck.Level03Area01Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.121f)
            {
                triggerCheck.Level03Area01Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.122f)
            {
                triggerCheck.Level03Area01Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.123f)
            {
                triggerCheck.Level03Area01Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.124f)
            {
                triggerCheck.Level03Area01Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.125f)
            {
                triggerCheck.Level03Area01Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.126f)
            {
                triggerCheck.Level03Area01Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.127f)
            {
                triggerCheck.Level03Area01Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.128f)
            {
                triggerCheck.Level03Area01Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.129f)
            {
                triggerCheck.Level03Area01Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.1301f)
            {
                triggerCheck.Level03Area01Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.131f)
            {
                triggerCheck.Level03Area01Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.132f)
            {
                triggerCheck.Level03Area01Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.133f)
            {
                triggerCheck.Level03Area01Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.134f)
            {
                triggerCheck.Level03Area01Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.135f)
            {
                triggerCheck.Level03Area01Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.136f)
            {
                triggerCheck.Level03Area01Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.137f)
            {
                triggerCheck.Level03Area01Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.138f)
            {
                triggerCheck.Level03Area01Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.139f)
            {
                triggerCheck.Level03Area01Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.1401f)
            {
                triggerCheck.Level03Area01Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.141f)
            {
                triggerCheck.Level03Area01Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.142f)
            {
                triggerCheck.Level03Area01Spawner40KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.143f)
            {
                triggerCheck.Level03Area01Spawner41KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.144f)
            {
                triggerCheck.Level03Area01Spawner42KillCount += 1;
            }
            // Level03Area02 mirrors Level03Area01 with a 3.2 prefix, from 3.23f for spawner 01 up
            // to 3.244f for spawner 42.
            if (triggerCheck.levelCheck == 3.23f)
            {
                triggerCheck.Level03Area02Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.24f)
            {
                triggerCheck.Level03Area02Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.25f)
            {
                triggerCheck.Level03Area02Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.26f)
            {
                triggerCheck.Level03Area02Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.27f)
            {
                triggerCheck.Level03Area02Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.28f)
            {
                triggerCheck.Level03Area02Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.29f)
            {
                triggerCheck.Level03Area02Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.2101f)
            {
                triggerCheck.Level03Area02Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.211f)
            {
                triggerCheck.Level03Area02Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.212f)
            {
                triggerCheck.Level03Area02Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.213f)
            {
                triggerCheck.Level03Area02Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.214f)
            {
                triggerCheck.Level03Area02Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.215f)
            {
                triggerCheck.Level03Area02Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.216f)
            {
                triggerCheck.Level03Area02Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.217f)
            {
                triggerCheck.Level03Area02Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.218f)
            {
                triggerCheck.Level03Area02Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.219f)
            {
                triggerCheck.Level03Area02Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.2201f)
            {
                triggerCheck.Level03Area02Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.221f)
            {
                triggerCheck.Level03Area02Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.222f)
            {
                triggerCheck.Level03Area02Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.223f)
            {
                triggerCheck.Level03Area02Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.224f)
            {
                triggerCheck.Level03Area02Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.225f)
            {
                triggerCheck.Level03Area02Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.226f)
            {
                triggerCheck.Level03Area02Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.227f)
            {
                triggerCheck.Level03Area02Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.228f)
            {
                triggerCheck.Level03Area02Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.229f)
            {
                triggerCheck.Level03Area02Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.2301f)
            {
                triggerCheck.Level03Area02Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.231f)
            {
                triggerCheck.Level03Area02Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.232f)
            {
                triggerCheck.Level03Area02Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.233f)
            {
                triggerCheck.Level03Area02Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.234f)
            {
                triggerCheck.Level03Area02Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.235f)
            {
                triggerCheck.Level03Area02Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.236f)
            {
                triggerCheck.Level03Area02Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.237f)
            {
                triggerCheck.Level03Area02Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.238f)
            {
                triggerCheck.Level03Area02Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.239f)
            {
                triggerCheck.Level03Area02Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.2401f)
            {
                triggerCheck.Level03Area02Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.241f)
            {
                triggerCheck.Level03Area02Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.242f)
            {
                triggerCheck.Level03Area02Spawner40KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.243f)
            {
                triggerCheck.Level03Area02Spawner41KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.244f)
            {
                triggerCheck.Level03Area02Spawner42KillCount += 1;
            }
            // Level03Area03 runs from 3.33f up to 3.3401f for spawner 38, then 3.341f to 3.349f
            // for spawners 39 to 47, 3.3501f for spawner 48, and 3.351f to 3.357f for spawners 49
            // to 55.
            if (triggerCheck.levelCheck == 3.33f)
            {
                triggerCheck.Level03Area03Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.34f)
            {
                triggerCheck.Level03Area03Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.35f)
            {
                triggerCheck.Level03Area03Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.36f)
            {
                triggerCheck.Level03Area03Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.37f)
            {
                triggerCheck.Level03Area03Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.38f)
            {
                triggerCheck.Level03Area03Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.39f)
            {
                triggerCheck.Level03Area03Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.3101f)
            {
                triggerCheck.Level03Area03Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.311f)
            {
                triggerCheck.Level03Area03Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.312f)
            {
                triggerCheck.Level03Area03Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.313f)
            {
                triggerCheck.Level03Area03Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.314f)
            {
                triggerCheck.Level03Area03Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.315f)
            {
                triggerCheck.Level03Area03Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.316f)
            {
                triggerCheck.Level03Area03Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.317f)
            {
                triggerCheck.Level03Area03Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.318f)
            {
                triggerCheck.Level03Area03Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.319f)
            {
                triggerCheck.Level03Area03Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.3201f)
            {
                triggerCheck.Level03Area03Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.321f)
            {
                triggerCheck.Level03Area03Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.322f)
            {
                triggerCheck.Level03Area03Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.323f)
            {
                triggerCheck.Level03Area03Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.324f)
            {
                triggerCheck.Level03Area03Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.325f)
            {
                triggerCheck.Level03Area03Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.326f)
            {
                triggerCheck.Level03Area03Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.327f)
            {
                triggerCheck.Level03Area03Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.328f)
            {
                triggerCheck.Level03Area03Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.329f)
            {
                triggerCheck.Level03Area03Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.3301f)
            {
                triggerCheck.Level03Area03Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.331f)
            {
                triggerCheck.Level03Area03Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.332f)
            {
                triggerCheck.Level03Area03Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.333f)
            {
                triggerCheck.Level03Area03Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.334f)
            {
                triggerCheck.Level03Area03Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.335f)
            {
                triggerCheck.Level03Area03Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.336f)
            {
                triggerCheck.Level03Area03Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.337f)
            {
                triggerCheck.Level03Area03Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.338f)
            {
                triggerCheck.Level03Area03Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.339f)
            {
                triggerCheck.Level03Area03Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.3401f)
            {
                triggerCheck.Level03Area03Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.341f)
            {
                triggerCheck.Level03Area03Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.342f)
            {
                triggerCheck.Level03Area03Spawner40KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.343f)
            {
                triggerCheck.Level03Area03Spawner41KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.344f)
            {
                triggerCheck.Level03Area03Spawner42KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.345f)
            {
                triggerCheck.Level03Area03Spawner43KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.346f)
            {
                triggerCheck.Level03Area03Spawner44KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.347f)
            {
                triggerCheck.Level03Area03Spawner45KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.348f)
            {
                triggerCheck.Level03Area03Spawner46KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.349f)
            {
                triggerCheck.Level03Area03Spawner47KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.3501f)
            {
                triggerCheck.Level03Area03Spawner48KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.351f)
            {
                triggerCheck.Level03Area03Spawner49KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.352f)
            {
                triggerCheck.Level03Area03Spawner50KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.353f)
            {
                triggerCheck.Level03Area03Spawner51KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.354f)
            {
                triggerCheck.Level03Area03Spawner52KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.355f)
            {
                triggerCheck.Level03Area03Spawner53KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.356f)
            {
                triggerCheck.Level03Area03Spawner54KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.357f)
            {
                triggerCheck.Level03Area03Spawner55KillCount += 1;
            }
            // Level03Area04 runs the same way from 3.43f through 3.4501f for spawner 48 and 3.451f
            // to 3.459f for spawners 49 to 57. It ends with 3.4601f for spawner 58 and 3.461f for
            // spawner 59, just below the boss values 3.462f and 3.463f.
            if (triggerCheck.levelCheck == 3.43f)
            {
                triggerCheck.Level03Area04Spawner01KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.44f)
            {
                triggerCheck.Level03Area04Spawner02KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.45f)
            {
                triggerCheck.Level03Area04Spawner03KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.46f)
            {
                triggerCheck.Level03Area04Spawner04KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.47f)
            {
                triggerCheck.Level03Area04Spawner05KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.48f)
            {
                triggerCheck.Level03Area04Spawner06KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.49f)
            {
                triggerCheck.Level03Area04Spawner07KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.4101f)
            {
                triggerCheck.Level03Area04Spawner08KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.411f)
            {
                triggerCheck.Level03Area04Spawner09KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.412f)
            {
                triggerCheck.Level03Area04Spawner10KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.413f)
            {
                triggerCheck.Level03Area04Spawner11KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.414f)
            {
                triggerCheck.Level03Area04Spawner12KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.415f)
            {
                triggerCheck.Level03Area04Spawner13KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.416f)
            {
                triggerCheck.Level03Area04Spawner14KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.417f)
            {
                triggerCheck.Level03Area04Spawner15KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.418f)
            {
                triggerCheck.Level03Area04Spawner16KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.419f)
            {
                triggerCheck.Level03Area04Spawner17KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.4201f)
            {
                triggerCheck.Level03Area04Spawner18KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.421f)
            {
                triggerCheck.Level03Area04Spawner19KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.422f)
            {
                triggerCheck.Level03Area04Spawner20KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.423f)
            {
                triggerCheck.Level03Area04Spawner21KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.424f)
            {
                triggerCheck.Level03Area04Spawner22KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.425f)
            {
                triggerCheck.Level03Area04Spawner23KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.426f)
            {
                triggerCheck.Level03Area04Spawner24KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.427f)
            {
                triggerCheck.Level03Area04Spawner25KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.428f)
            {
                triggerCheck.Level03Area04Spawner26KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.429f)
            {
                triggerCheck.Level03Area04Spawner27KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.4301f)
            {
                triggerCheck.Level03Area04Spawner28KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.431f)
            {
                triggerCheck.Level03Area04Spawner29KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.432f)
            {
                triggerCheck.Level03Area04Spawner30KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.433f)
            {
                triggerCheck.Level03Area04Spawner31KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.434f)
            {
                triggerCheck.Level03Area04Spawner32KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.435f)
            {
                triggerCheck.Level03Area04Spawner33KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.436f)
            {
                triggerCheck.Level03Area04Spawner34KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.437f)
            {
                triggerCheck.Level03Area04Spawner35KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.438f)
            {
                triggerCheck.Level03Area04Spawner36KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.439f)
            {
                triggerCheck.Level03Area04Spawner37KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.4401f)
            {
                triggerCheck.Level03Area04Spawner38KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.441f)
            {
                triggerCheck.Level03Area04Spawner39KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.442f)
            {
                triggerCheck.Level03Area04Spawner40KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.443f)
            {
                triggerCheck.Level03Area04Spawner41KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.444f)
            {
                triggerCheck.Level03Area04Spawner42KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.445f)
            {
                triggerCheck.Level03Area04Spawner43KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.446f)
            {
                triggerCheck.Level03Area04Spawner44KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.447f)
            {
                triggerCheck.Level03Area04Spawner45KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.448f)
            {
                triggerCheck.Level03Area04Spawner46KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.449f)
            {
                triggerCheck.Level03Area04Spawner47KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.4501f)
            {
                triggerCheck.Level03Area04Spawner48KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.451f)
            {
                triggerCheck.Level03Area04Spawner49KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.452f)
            {
                triggerCheck.Level03Area04Spawner50KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.453f)
            {
                triggerCheck.Level03Area04Spawner51KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.454f)
            {
                triggerCheck.Level03Area04Spawner52KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.455f)
            {
                triggerCheck.Level03Area04Spawner53KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.456f)
            {
                triggerCheck.Level03Area04Spawner54KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.457f)
            {
                triggerCheck.Level03Area04Spawner55KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.458f)
            {
                triggerCheck.Level03Area04Spawner56KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.459f)
            {
                triggerCheck.Level03Area04Spawner57KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.4601f)
            {
                triggerCheck.Level03Area04Spawner58KillCount += 1;
            }
            if (triggerCheck.levelCheck == 3.461f)
            {
                triggerCheck.Level03Area04Spawner59KillCount += 1;
            }
        }

        // FieldofViewCheck runs first so that canSeePlayer is current when the branches below read
        // it. The two CheckSphere calls only ask whether any whatIsPlayer collider lies within
        // each radius; they ignore the view cone and obstructions.
        FieldofViewCheck();
        playerInSightRange = Physics.CheckSphere(transform.position, sightRange, whatIsPlayer);
        playerInAttackRange = Physics.CheckSphere(transform.position, attackRange, whatIsPlayer);

        // Only objects tagged Enemy take this branch; the boss blocks below are selected by name
        // instead.
        if (gameObject.tag == "Enemy")
        {
            // Losing sight schedules this object's destruction two seconds later, and the call
            // repeats on every frame without sight. Once scheduled, the delayed Destroy is not
            // undone if the player is seen again within those two seconds.
            if (canSeePlayer == false)
            {
                Destroy(gameObject, 2f);
            }
            // Between attackRange and sightRange the enemy only turns toward the player; all
            // pushing happens in AttackPlayer, inside attackRange.
            if (playerInSightRange == true && playerInAttackRange == false && canSeePlayer == true)
            {
                ChasePlayer();
            }
            if (playerInAttackRange == true && playerInSightRange == true && canSeePlayer == true)
            {
                AttackPlayer();
            }
            // Freezing every axis while TriggerCheck.isActive is false stops physics motion. On
            // each frame where it is true, None restores free motion.
            if (triggerCheck.isActive == false)
            {
                enemyRB.constraints = RigidbodyConstraints.FreezeAll;
            }
            else
            {
                enemyRB.constraints = RigidbodyConstraints.None;
            }
        }

        // Level01Boss acts only while levelCheck equals 1.446f. Its height is written back to -13
        // at the start of each such frame, which undoes any vertical change from the previous
        // frame's MoveTowards.
        if (gameObject.name == "Level01Boss" && triggerCheck.levelCheck == 1.446f)
        {
            transform.position = new Vector3(transform.position.x, -13, transform.position.z);
            if (triggerCheck.isActive == true)
            {
                // In attack range the boss only turns toward the player. Rebuilding the rotation
                // from just its y and w components drops the x and z quaternion components that
                // LookAt produces when the player is above or below.
                if (playerInSightRange == true && playerInAttackRange == true && canSeePlayer == true)
                {
                    transform.LookAt(player.transform);
                    transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
                    enemyRB.constraints = RigidbodyConstraints.FreezePositionX;
                    enemyRB.constraints = RigidbodyConstraints.FreezePositionZ;
                }
                // Outside attack range the boss walks straight at the player by setting its
                // position with MoveTowards at speed units per second. For example, speed 50 at
                // 0.02 seconds per frame moves it 1 unit, and MoveTowards never carries it past
                // the player's position.
                if (playerInSightRange == true && playerInAttackRange == false && canSeePlayer == true)
                {
                    transform.LookAt(player.transform);
                    enemyRB.transform.position = Vector3.MoveTowards(transform.position, player.transform.position, speed * Time.deltaTime);
                    transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
                    enemyRB.constraints = RigidbodyConstraints.None;
                }
            }
            // This pair runs after the two range branches, so the constraints in effect at the end
            // of the frame are decided here: FreezeAll while inactive, None otherwise.
            if (triggerCheck.isActive == false)
            {
                enemyRB.constraints = RigidbodyConstraints.FreezeAll;
            }
            else
            {
                enemyRB.constraints = RigidbodyConstraints.None;
            }
        }

        // Level02Boss mirrors the Level01Boss block, with its stage value 2.444f and a pinned
        // height of 8.74.
        if (gameObject.name == "Level02Boss" && triggerCheck.levelCheck == 2.444f)
        {
            transform.position = new Vector3(transform.position.x, 8.74f, transform.position.z);
            if (triggerCheck.isActive == true)
            {
                if (playerInSightRange == true && playerInAttackRange == true && canSeePlayer == true)
                {
                    transform.LookAt(player.transform);
                    transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
                    enemyRB.constraints = RigidbodyConstraints.FreezePositionX;
                    enemyRB.constraints = RigidbodyConstraints.FreezePositionZ;
                }
                if (playerInSightRange == true && playerInAttackRange == false && canSeePlayer == true)
                {
                    transform.LookAt(player.transform);
                    enemyRB.transform.position = Vector3.MoveTowards(transform.position, player.transform.position, speed * Time.deltaTime);
                    transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
                    enemyRB.constraints = RigidbodyConstraints.None;
                }
            }
            if (triggerCheck.isActive == false)
            {
                enemyRB.constraints = RigidbodyConstraints.FreezeAll;
            }
            else
            {
                enemyRB.constraints = RigidbodyConstraints.None;
            }
        }

        // Level03Boss has no stage-value test. Its height is pinned to 43.29 on every frame, and
        // its turning and movement run whenever TriggerCheck.isActive is true.
        if (gameObject.name == "Level03Boss")
        {
            transform.position = new Vector3(transform.position.x, 43.29f, transform.position.z);
            if (triggerCheck.isActive == true)
            {
                if (playerInSightRange == true && playerInAttackRange == true && canSeePlayer == true)
                {
                    transform.LookAt(player.transform);
                    // animator comes from the 3.462f reset block earlier in Update. isAttacking is
                    // set true in range and false while closing in, but only while the level 3
                    // boss flag is still unset.
                    if (triggerCheck.isBoss03Dead == false)
                    {
                        animator.SetBool("isAttacking", true);
                    }
                    transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
                    enemyRB.constraints = RigidbodyConstraints.FreezePositionX;
                    enemyRB.constraints = RigidbodyConstraints.FreezePositionZ;
                }
                if (playerInSightRange == true && playerInAttackRange == false && canSeePlayer == true)
                {
                    transform.LookAt(player.transform);
                    enemyRB.transform.position = Vector3.MoveTowards(transform.position, player.transform.position, speed * Time.deltaTime);
                    transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
                    if (triggerCheck.isBoss03Dead == false)
                    {
                        animator.SetBool("isAttacking", false);
                    }
                    enemyRB.constraints = RigidbodyConstraints.None;
                }
            }
            if (triggerCheck.isActive == false)
            {
                enemyRB.constraints = RigidbodyConstraints.FreezeAll;
            }
            else
            {
                enemyRB.constraints = RigidbodyConstraints.None;
            }
        }
    }

    /// <summary>
    /// Draws the three radii in the editor when the object is selected: red for sightRange, blue
    /// for attackRange and green for the view-check radius. Start runs only in play mode, so in
    /// edit mode the inspector values are drawn.
    /// </summary>
    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(transform.position, sightRange);
        Gizmos.color = Color.blue;
        Gizmos.DrawWireSphere(transform.position, attackRange);
        Gizmos.color = Color.green;
        Gizmos.DrawWireSphere(transform.position, radius);
    }

    /// <summary>
    /// Runs once for each new contact. For an Enemy-tagged object, the first touch with a
    /// Player-tagged collider plays the explosion and schedules removal two seconds later;
    /// isdetonated keeps later contacts from replaying it.
    /// </summary>
    private void OnCollisionEnter(Collision collision)
    {
        if (gameObject.tag == "Enemy" && collision.gameObject.tag == "Player" && isdetonated == false)
        {
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            isdetonated = true;
            Destroy(enemy);
            Destroy(gameObject, 2f);
        }

        //If Enemy Hits the Player it takes Health from the Player
        if (collision.gameObject.tag == "Player")
        {
            // One of four damage branches applies to each Enemy contact, chosen by whether damage
            // exceeds defense plus defenseDamage and whether the shield is still up. isdetonated
            // does not gate them, so each fresh contact before removal deals damage again.
            // Example: damage 21, defense 4 and defenseDamage 5 give 21 > 9, so a raised shield
            // loses (21-4)/2 = 8.5, while with no shield health loses 17.
            if (gameObject.tag == "Enemy" && triggerCheck.currentShield > 0 && damage > (triggerCheck.defense + defenseDamage))
            {
                triggerCheck.currentShield -= (damage - triggerCheck.defense) / 2;
            }
            else if (gameObject.tag == "Enemy" && triggerCheck.currentShield <= 0 && damage > (triggerCheck.defense + defenseDamage))
            {                
                triggerCheck.currentHealth -= damage - triggerCheck.defense;
            }
            // At or below defense plus defenseDamage, the hit is the flat defenseDamage. With
            // damage 21, defense 20 and defenseDamage 5, a raised shield loses 2.5 and no shield
            // costs 5 health. Both shield branches halve the loss, and a shield pushed below zero
            // leaves that hit's health untouched.
            if (gameObject.tag == "Enemy" && triggerCheck.currentShield > 0 && damage <= (triggerCheck.defense + defenseDamage))
            {
                triggerCheck.currentShield -= defenseDamage / 2;
            }
            else if (gameObject.tag == "Enemy" && triggerCheck.currentShield <= 0 && damage <= (triggerCheck.defense + defenseDamage))
            {                
                triggerCheck.currentHealth -= defenseDamage;
            }
        }
        // Bullets are recognised by the instance name Bullet(Clone) and subtract
        // TriggerCheck.damage. Death is not handled here but by the health check in the next
        // Update.
        if(collision.gameObject.name == "Bullet(Clone)")
        {
            currentHealth -= triggerCheck.damage;
        }
    }

    private void OnTriggerEnter(Collider other)
    {

    }

    /// <summary>
    /// Only turns the enemy about the vertical axis to face the player and applies no movement.
    /// Between attackRange and sightRange, any motion comes from forces already acting on the body.
    /// </summary>
    private void ChasePlayer()
    {
        transform.LookAt(player.position);
        transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
    }

    /// <summary>
    /// Pushes toward the player, only while TriggerCheck.isActive is true, with a force of speed
    /// times deltaTime along the unit direction. With speed 50 at 0.02 seconds per frame the push
    /// has magnitude 1 each frame, and a heavier body gains less speed from it.
    /// </summary>
    private void AttackPlayer()
    {
        if (triggerCheck.isActive == true)
        {
            enemyRB.AddForce((player.transform.position - transform.position).normalized * speed * Time.deltaTime);
            transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
        }
    }

    /// <summary>
    /// Sets canSeePlayer from three tests in order: a whatIsPlayer collider within radius, that
    /// collider within half of angle from forward, and no obstructionMask collider on the straight
    /// ray to it. Only the first collider that OverlapSphere returns is considered.
    /// </summary>
    private void FieldofViewCheck()
    {
        Collider[] rangeChecks = Physics.OverlapSphere(transform.position, radius, whatIsPlayer);
        if (rangeChecks.Length != 0)
        {
            Transform target = rangeChecks[0].transform;
            Vector3 directionToTarget = (target.position - transform.position).normalized;
            // Vector3.Angle returns 0 to 180 degrees. With angle 360, every direction passes
            // except directly behind, which gives 180 and fails the strict less-than.
            if (Vector3.Angle(transform.forward, directionToTarget) < angle / 2)
            {
                float distanceToTarget = Vector3.Distance(transform.position, target.position);
                // The ray is cast only as far as the target's position, so obstacles beyond the
                // player do not block the view.
                if (!Physics.Raycast(transform.position, directionToTarget, distanceToTarget, obstructionMask))
                {
                    canSeePlayer = true;
                }
                else
                { 
                    canSeePlayer = false;
                }
            }
            else
            {
                canSeePlayer = false;
            }
        }
        else if (canSeePlayer)
        {
            // With no player collider in range the flag is cleared, and the Enemy branch in Update
            // then schedules destruction.
            canSeePlayer = false;
        }
    }

    /// <summary>
    /// Lowers health by the given amount with no clamp; a negative amount raises it above
    /// maxHealth. Death is handled by the health check in the next Update.
    /// </summary>
    public void TakeDamage(int damage)
    {
        currentHealth -= damage;
    }
}
