/*
 * Spawns random enemy prefabs around this object, gated by state read from a TriggerCheck
 * component on the object named FPSController. Start finds that component once. After that, every
 * frame Update runs a long chain of conditions. A spawn happens only when this object's name, the
 * exact levelCheck value, the scene-wide enemy count and this spawner's own kill counter all allow
 * it, and then SpawnEnemyWaves creates one enemy at a random offset. At the end of each active
 * frame the scene is rescanned for CloseRangeEnemy objects, and enemyCount holds that total for
 * the next frame's tests. OnDrawGizmosSelected draws the spawn extents in the editor.
 */
using UnityEngine;

/// <summary>
/// One script serves every spawner object. Which branch of Update can fire depends only on the
/// GameObject's name in the hierarchy. A spawner object whose name matches none of the strings in
/// Update never spawns, even though it still runs its Update and recount every frame.
/// </summary>
public class Spawner : MonoBehaviour
{
    /// <summary>
    /// These are the prefabs to pick from. SpawnEnemyWaves indexes this array with a random integer
    /// from 0 to 3, so it needs at least four entries, and only the first four are ever chosen. A
    /// shorter array throws IndexOutOfRangeException on a spawn, and a null entry makes Instantiate
    /// throw.
    /// </summary>
    public GameObject[] NPCs;
    /// <summary>
    /// These are the half-extents of the spawn box on each world axis, not a position. Each enemy
    /// is offset by a random value in [-x, x], [-y, y] and [-z, z]. For example, (4, 0, 6) spreads
    /// enemies over 8 units along x, keeps them at one height, and spreads them over 12 units along
    /// z. OnDrawGizmosSelected draws the same three numbers as sphere radii.
    /// </summary>
    public Vector3 spawnValues;
    /// <summary>
    /// Holds the index of the prefab chosen for the latest spawn. It is overwritten on every pass
    /// of the loop in SpawnEnemyWaves and read only there, right after it is set.
    /// </summary>
    private int NPC;
    /// <summary>
    /// enemyCount is overwritten at the end of every frame in which triggerCheck.isActive is true.
    /// It holds the number of CloseRangeEnemy objects in the whole scene, not just those this
    /// spawner made. It starts at 0, so the first active frame always passes the count test. While
    /// spawning is inactive it keeps its last value, even if set in the Inspector.
    /// </summary>
    public int enemyCount, killCount, totalCount;
    /// <summary>
    /// Source of all gating state, found once in Start. Every frame this class reads isActive,
    /// levelCheck, difficultyCheck, the boss flags and one kill counter per spawner name from it,
    /// and it never writes to it.
    /// </summary>
    private TriggerCheck triggerCheck;
    private GameManager gameManager;

    // Start is called before the first frame update.
    private void Start()
    {
        // GameObject.Find matches the exact name and returns only active objects. If no active
        // FPSController exists, GetComponent is called on null and Start throws. If the object has
        // no TriggerCheck, triggerCheck stays null and every Update throws at the isActive test.
        // The lookup happens only once, so a later replacement object is not seen.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
    }

    // Update is called once per frame
    private void Update()
    {
        // Everything below, including the recount of enemies, runs only while isActive is true.
        // When it is false, no spawns happen and enemyCount stays frozen at whatever the last
        // active frame stored.
        if (triggerCheck.isActive) //Check if the spawner is allowed to spawn.
        {
            //First level spawners.
            if (gameObject.name == "Level01Area01Spawner01" & triggerCheck.levelCheck == 1.13f && enemyCount < 10 && triggerCheck.Level01Area01Spawner01KillCount < 30 * triggerCheck.difficultyCheck)
            {
                // This fires when the object is named Level01Area01Spawner01, levelCheck is
                // exactly 1.13f, fewer than 10 enemies were counted last frame, and this spawner's
                // kill counter is below 30 * difficultyCheck. With difficultyCheck at 2 the limit
                // is 60, so the 60th recorded kill ends spawning here. Each qualifying frame adds
                // exactly one enemy.
                SpawnEnemyWaves(1);
            }
            // The branches are separate ifs, not else-ifs, so every comparison is evaluated every
            // frame. gameObject.name holds one value, so no more than one name test can pass. The
            // single & joins the name and levelCheck tests before the && chain, evaluating both
            // sides; for bools the result equals a logical and.
            if (gameObject.name == "Level01Area01Spawner02" & triggerCheck.levelCheck == 1.14f && enemyCount < 10 && triggerCheck.Level01Area01Spawner02KillCount < 30 * triggerCheck.difficultyCheck)
            {
                // levelCheck is compared with == against a float literal, so TriggerCheck must
                // hold exactly the same float. A value that is only close, for example one
                // produced by repeated addition rather than assigned from the same literal, never
                // matches, and this spawner stays silent.
                SpawnEnemyWaves(1);
            }
            // Each spawner reads its own kill counter field on triggerCheck, and nothing in this
            // class increments it. If that counter never advances, this branch keeps replacing
            // enemies for as long as levelCheck stays at 1.15f.
            if (gameObject.name == "Level01Area01Spawner03" & triggerCheck.levelCheck == 1.15f && enemyCount < 10 && triggerCheck.Level01Area01Spawner03KillCount < 30 * triggerCheck.difficultyCheck)
            {
                // The count is refreshed only after all branches. With 9 enemies counted, this
                // branch spawns one, the recount gives 10 (provided the new prefab carries a
                // CloseRangeEnemy component), and the next frame fails the < 10 test. Nothing
                // spawns again until an enemy is removed.
                SpawnEnemyWaves(1);
            }
            // The kill test is strict. At difficultyCheck 1 the limit is 30, so a counter of 29
            // still allows a spawn, and a counter of 30 stops this spawner.
            if (gameObject.name == "Level01Area01Spawner04" & triggerCheck.levelCheck == 1.16f && enemyCount < 10 && triggerCheck.Level01Area01Spawner04KillCount < 30 * triggerCheck.difficultyCheck)
            {
                // If difficultyCheck is 0, the limit 30 * 0 is 0, and a counter of 0 is not below
                // 0, so this spawner never fires. A negative difficultyCheck gives a negative
                // limit with the same result for non-negative counters.
                SpawnEnemyWaves(1);
            }
            // Name matching is exact, ordinal and case-sensitive. "Level01Area01Spawner5" or
            // "level01Area01Spawner05" would not match. A spawner created at runtime with
            // Instantiate gets "(Clone)" appended to its name, so it would not match either unless
            // renamed.
            if (gameObject.name == "Level01Area01Spawner05" & triggerCheck.levelCheck == 1.17f && enemyCount < 10 && triggerCheck.Level01Area01Spawner05KillCount < 30 * triggerCheck.difficultyCheck)
            {
                // Spawner05 is the last of the five Area01 spawners, which all share the limit of
                // 30 * difficultyCheck. If every one reaches its limit at difficultyCheck 1, the
                // area's counters total 5 * 30 = 150 kills.
                SpawnEnemyWaves(1);
            }

            // Area02 raises the kill limit to 40 * difficultyCheck: 40 at difficulty 1 and 80 at
            // difficulty 2. The enemyCount limit stays at 10 for every area spawner in all three
            // levels.
            if (gameObject.name == "Level01Area02Spawner01" & triggerCheck.levelCheck == 1.23f && enemyCount < 10 && triggerCheck.Level01Area02Spawner01KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // Area02 has sixteen branches. If each counter reaches its own limit at
                // difficultyCheck 1, the area accounts for 16 * 40 = 640 kills.
                SpawnEnemyWaves(1);
            }
            // Adding or renaming a spawner means keeping three things in step inside one branch:
            // the name string, a levelCheck literal no other branch uses, and the matching
            // KillCount field on TriggerCheck. A mismatch in the field name fails to compile; a
            // mismatch in the string or literal just never fires.
            if (gameObject.name == "Level01Area02Spawner02" & triggerCheck.levelCheck == 1.24f && enemyCount < 10 && triggerCheck.Level01Area02Spawner02KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // Spawning is limited per frame, not per second. At 60 frames per second an empty
                // scene can receive its ten counted enemies in about ten frames, roughly a sixth
                // of a second. At 30 fps the same fill takes about a third of a second.
                SpawnEnemyWaves(1);
            }
            // enemyCount counts CloseRangeEnemy objects from every source in the scene. Enemies
            // left over from an earlier spawner, or placed by hand, still count against this
            // spawner's limit of 10.
            if (gameObject.name == "Level01Area02Spawner03" & triggerCheck.levelCheck == 1.25f && enemyCount < 10 && triggerCheck.Level01Area02Spawner03KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // When levelCheck moves away from 1.25f, this branch stops on the next frame it is
                // tested. Enemies it already created stay in the scene and keep counting toward
                // enemyCount.
                SpawnEnemyWaves(1);
            }
            // The kill counter is reread every frame. If it is set back to a lower value, this
            // spawner resumes, as long as levelCheck is still 1.26f and fewer than 10 enemies were
            // counted.
            if (gameObject.name == "Level01Area02Spawner04" & triggerCheck.levelCheck == 1.26f && enemyCount < 10 && triggerCheck.Level01Area02Spawner04KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // After the & pair, && stops at the first false operand. The kill counter is
                // therefore read only on frames where the name, levelCheck and count tests have
                // already passed.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner05" & triggerCheck.levelCheck == 1.27f && enemyCount < 10 && triggerCheck.Level01Area02Spawner05KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // enemyCount is public, so it appears in the Inspector and can be edited there. The
            // recount at the end of each active frame overwrites any edited value before the next
            // frame's tests.
            if (gameObject.name == "Level01Area02Spawner06" & triggerCheck.levelCheck == 1.28f && enemyCount < 10 && triggerCheck.Level01Area02Spawner06KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner07" & triggerCheck.levelCheck == 1.29f && enemyCount < 10 && triggerCheck.Level01Area02Spawner07KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // The literal 1.2101f is a different float from Spawner09's 1.211f. Because matching
            // is exact, whatever sets levelCheck must produce the same float as this literal for
            // Spawner08 to fire.
            if (gameObject.name == "Level01Area02Spawner08" & triggerCheck.levelCheck == 1.2101f && enemyCount < 10 && triggerCheck.Level01Area02Spawner08KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // The enemy takes the spawner object's rotation. Turning the spawner in the scene
                // changes which way new enemies face, but not where the random offset puts them.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner09" & triggerCheck.levelCheck == 1.211f && enemyCount < 10 && triggerCheck.Level01Area02Spawner09KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // At difficultyCheck 2 the limit here is 80. A counter of 79 still spawns, and 80
            // stops this spawner permanently unless the counter is lowered.
            if (gameObject.name == "Level01Area02Spawner10" & triggerCheck.levelCheck == 1.212f && enemyCount < 10 && triggerCheck.Level01Area02Spawner10KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner11" & triggerCheck.levelCheck == 1.213f && enemyCount < 10 && triggerCheck.Level01Area02Spawner11KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner12" & triggerCheck.levelCheck == 1.214f && enemyCount < 10 && triggerCheck.Level01Area02Spawner12KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // NPCs and spawnValues are per-instance Inspector fields, so each spawner object
                // needs its own array of at least four prefabs. Another spawner having a full
                // array does not help this one.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner13" & triggerCheck.levelCheck == 1.215f && enemyCount < 10 && triggerCheck.Level01Area02Spawner13KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Each levelCheck literal in this method is paired with one spawner name. So for any
            // given levelCheck value, at most one of these spawner objects can spawn, and changing
            // levelCheck hands spawning from one object to another.
            if (gameObject.name == "Level01Area02Spawner14" & triggerCheck.levelCheck == 1.216f && enemyCount < 10 && triggerCheck.Level01Area02Spawner14KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner15" & triggerCheck.levelCheck == 1.217f && enemyCount < 10 && triggerCheck.Level01Area02Spawner15KillCount < 40 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area02Spawner16" & triggerCheck.levelCheck == 1.218f && enemyCount < 10 && triggerCheck.Level01Area02Spawner16KillCount < 40 * triggerCheck.difficultyCheck)
            {
                // Spawner16 closes Area02. The same random offset and prefab choice apply as for
                // every other branch, since all of them call SpawnEnemyWaves with 1.
                SpawnEnemyWaves(1);
            }

            // Area03 raises the kill limit to 50 * difficultyCheck: 50, 100 or 150 at difficulty
            // 1, 2 or 3.
            if (gameObject.name == "Level01Area03Spawner01" & triggerCheck.levelCheck == 1.33f && enemyCount < 10 && triggerCheck.Level01Area03Spawner01KillCount < 50 * triggerCheck.difficultyCheck)
            {
                // Area03 has twenty-nine branches. At difficultyCheck 1 their limits add up to 29
                // * 50 = 1450 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner02" & triggerCheck.levelCheck == 1.34f && enemyCount < 10 && triggerCheck.Level01Area03Spawner02KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Only the name decides the branch. Two objects that both carry this script and the
            // name Level01Area03Spawner03 would both fire at levelCheck 1.35f, each with its own
            // enemyCount test but the same shared kill counter.
            if (gameObject.name == "Level01Area03Spawner03" & triggerCheck.levelCheck == 1.35f && enemyCount < 10 && triggerCheck.Level01Area03Spawner03KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner04" & triggerCheck.levelCheck == 1.36f && enemyCount < 10 && triggerCheck.Level01Area03Spawner04KillCount < 50 * triggerCheck.difficultyCheck)
            {
                // The spawn height starts 0.6 local units above this object's pivot. With
                // spawnValues.y at 0 and unit scale, every enemy appears exactly 0.6 above the
                // pivot. With spawnValues.y at 1, it appears anywhere from 0.4 below to 1.6 above.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner05" & triggerCheck.levelCheck == 1.37f && enemyCount < 10 && triggerCheck.Level01Area03Spawner05KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner06" & triggerCheck.levelCheck == 1.38f && enemyCount < 10 && triggerCheck.Level01Area03Spawner06KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner07" & triggerCheck.levelCheck == 1.39f && enemyCount < 10 && triggerCheck.Level01Area03Spawner07KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 1.3101F and the other four-decimal literals are ordinary floats compared exactly,
            // like the rest. They must be matched digit for digit, or by an equal float, by
            // whatever sets levelCheck.
            if (gameObject.name == "Level01Area03Spawner08" & triggerCheck.levelCheck == 1.3101f && enemyCount < 10 && triggerCheck.Level01Area03Spawner08KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner09" & triggerCheck.levelCheck == 1.311f && enemyCount < 10 && triggerCheck.Level01Area03Spawner09KillCount < 50 * triggerCheck.difficultyCheck)
            {
                // If Spawner09's counter is never advanced, this spawner keeps producing one enemy
                // whenever the scene drops below 10. It does so for as long as levelCheck stays at
                // 1.311f.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner10" & triggerCheck.levelCheck == 1.312f && enemyCount < 10 && triggerCheck.Level01Area03Spawner10KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner11" & triggerCheck.levelCheck == 1.313f && enemyCount < 10 && triggerCheck.Level01Area03Spawner11KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // At difficultyCheck 3 this limit is 150. The cap of 10 live enemies does not scale
            // with difficulty, so a higher difficulty makes a spawner run longer, not put more
            // enemies on screen at once.
            if (gameObject.name == "Level01Area03Spawner12" & triggerCheck.levelCheck == 1.314f && enemyCount < 10 && triggerCheck.Level01Area03Spawner12KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner13" & triggerCheck.levelCheck == 1.315f && enemyCount < 10 && triggerCheck.Level01Area03Spawner13KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner14" & triggerCheck.levelCheck == 1.316f && enemyCount < 10 && triggerCheck.Level01Area03Spawner14KillCount < 50 * triggerCheck.difficultyCheck)
            {
                // SpawnEnemyWaves(1) runs its loop once, so each qualifying frame creates exactly
                // one instance, whatever the difficulty or area.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner15" & triggerCheck.levelCheck == 1.317f && enemyCount < 10 && triggerCheck.Level01Area03Spawner15KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner16" & triggerCheck.levelCheck == 1.318f && enemyCount < 10 && triggerCheck.Level01Area03Spawner16KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner17" & triggerCheck.levelCheck == 1.319f && enemyCount < 10 && triggerCheck.Level01Area03Spawner17KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18's literal is 1.3201f, distinct from Spawner19's 1.321f and Spawner17's
            // 1.319f. Three neighbouring spawners therefore need three different levelCheck
            // values.
            if (gameObject.name == "Level01Area03Spawner18" & triggerCheck.levelCheck == 1.3201f && enemyCount < 10 && triggerCheck.Level01Area03Spawner18KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner19" & triggerCheck.levelCheck == 1.321f && enemyCount < 10 && triggerCheck.Level01Area03Spawner19KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner20" & triggerCheck.levelCheck == 1.322f && enemyCount < 10 && triggerCheck.Level01Area03Spawner20KillCount < 50 * triggerCheck.difficultyCheck)
            {
                // The random offset is along world axes and is neither rotated nor scaled by the
                // spawner. A spawner turned 90 degrees about y still scatters enemies along world
                // x by up to spawnValues.x.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner21" & triggerCheck.levelCheck == 1.323f && enemyCount < 10 && triggerCheck.Level01Area03Spawner21KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner22" & triggerCheck.levelCheck == 1.324f && enemyCount < 10 && triggerCheck.Level01Area03Spawner22KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // The enemyCount test uses last frame's count. A CloseRangeEnemy destroyed earlier in
            // this frame is still counted, so replacement spawning starts one frame after the
            // removal at the earliest.
            if (gameObject.name == "Level01Area03Spawner23" & triggerCheck.levelCheck == 1.325f && enemyCount < 10 && triggerCheck.Level01Area03Spawner23KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner24" & triggerCheck.levelCheck == 1.326f && enemyCount < 10 && triggerCheck.Level01Area03Spawner24KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner25" & triggerCheck.levelCheck == 1.327f && enemyCount < 10 && triggerCheck.Level01Area03Spawner25KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner26" & triggerCheck.levelCheck == 1.328f && enemyCount < 10 && triggerCheck.Level01Area03Spawner26KillCount < 50 * triggerCheck.difficultyCheck)
            {
                // The created enemy is not parented to the spawner. Moving or disabling the
                // spawner afterwards does not move or remove enemies it already produced.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner27" & triggerCheck.levelCheck == 1.329f && enemyCount < 10 && triggerCheck.Level01Area03Spawner27KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area03Spawner28" & triggerCheck.levelCheck == 1.3301f && enemyCount < 10 && triggerCheck.Level01Area03Spawner28KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner29 is the last Area03 branch; the next literal used, 1.43f, belongs to
            // Area04.
            if (gameObject.name == "Level01Area03Spawner29" & triggerCheck.levelCheck == 1.331f && enemyCount < 10 && triggerCheck.Level01Area03Spawner29KillCount < 50 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }

            // Area04 uses a kill limit of 60 * difficultyCheck: 60 at difficulty 1, 120 at 2 and
            // 180 at 3.
            if (gameObject.name == "Level01Area04Spawner01" & triggerCheck.levelCheck == 1.43f && enemyCount < 10 && triggerCheck.Level01Area04Spawner01KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // There are forty-two Area04 branches. At difficultyCheck 1 their limits sum to 42
                // * 60 = 2520 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner02" & triggerCheck.levelCheck == 1.44f && enemyCount < 10 && triggerCheck.Level01Area04Spawner02KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner03" & triggerCheck.levelCheck == 1.45f && enemyCount < 10 && triggerCheck.Level01Area04Spawner03KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // The comparison order inside each condition does not change the result, only the work
            // done. The name and levelCheck tests always run; the count and kill counter tests run
            // only after the earlier parts pass.
            if (gameObject.name == "Level01Area04Spawner04" & triggerCheck.levelCheck == 1.46f && enemyCount < 10 && triggerCheck.Level01Area04Spawner04KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner05" & triggerCheck.levelCheck == 1.47f && enemyCount < 10 && triggerCheck.Level01Area04Spawner05KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // If enemies are destroyed faster than one per frame, this spawner cannot keep up.
                // It adds back at most one enemy per frame, and only after the next recount shows
                // fewer than 10.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner06" & triggerCheck.levelCheck == 1.48f && enemyCount < 10 && triggerCheck.Level01Area04Spawner06KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner07" & triggerCheck.levelCheck == 1.49f && enemyCount < 10 && triggerCheck.Level01Area04Spawner07KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 1.4101f is Spawner08's own value; Spawner09 uses 1.411f. With exact comparison, a
            // levelCheck between the two matches neither branch.
            if (gameObject.name == "Level01Area04Spawner08" & triggerCheck.levelCheck == 1.4101f && enemyCount < 10 && triggerCheck.Level01Area04Spawner08KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner09" & triggerCheck.levelCheck == 1.411f && enemyCount < 10 && triggerCheck.Level01Area04Spawner09KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner10" & triggerCheck.levelCheck == 1.412f && enemyCount < 10 && triggerCheck.Level01Area04Spawner10KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // Because the branches are plain ifs, this one is tested even when an earlier
                // branch in the same frame already spawned. Name uniqueness, not control flow,
                // keeps a spawner from spawning twice in one frame.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner11" & triggerCheck.levelCheck == 1.413f && enemyCount < 10 && triggerCheck.Level01Area04Spawner11KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner12" & triggerCheck.levelCheck == 1.414f && enemyCount < 10 && triggerCheck.Level01Area04Spawner12KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner13" & triggerCheck.levelCheck == 1.415f && enemyCount < 10 && triggerCheck.Level01Area04Spawner13KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // The counter field read here is Level01Area04Spawner13KillCount. Copying a branch
                // without renaming that field would tie two spawners to one counter, and both
                // would stop at the same moment.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner14" & triggerCheck.levelCheck == 1.416f && enemyCount < 10 && triggerCheck.Level01Area04Spawner14KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner15" & triggerCheck.levelCheck == 1.417f && enemyCount < 10 && triggerCheck.Level01Area04Spawner15KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner16" & triggerCheck.levelCheck == 1.418f && enemyCount < 10 && triggerCheck.Level01Area04Spawner16KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner17" & triggerCheck.levelCheck == 1.419f && enemyCount < 10 && triggerCheck.Level01Area04Spawner17KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 uses 1.4201f, one of five four-decimal literals in this area: Spawner08,
            // 18, 28, 38 and the rest follow the same spacing. Each still needs an exact match.
            if (gameObject.name == "Level01Area04Spawner18" & triggerCheck.levelCheck == 1.4201f && enemyCount < 10 && triggerCheck.Level01Area04Spawner18KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner19" & triggerCheck.levelCheck == 1.421f && enemyCount < 10 && triggerCheck.Level01Area04Spawner19KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner20" & triggerCheck.levelCheck == 1.422f && enemyCount < 10 && triggerCheck.Level01Area04Spawner20KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // NPC is drawn fresh for every enemy, so two consecutive spawns from this branch
                // can be the same prefab. Nothing balances how often each of the four is used.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner21" & triggerCheck.levelCheck == 1.423f && enemyCount < 10 && triggerCheck.Level01Area04Spawner21KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner22" & triggerCheck.levelCheck == 1.424f && enemyCount < 10 && triggerCheck.Level01Area04Spawner22KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner23" & triggerCheck.levelCheck == 1.425f && enemyCount < 10 && triggerCheck.Level01Area04Spawner23KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner24" & triggerCheck.levelCheck == 1.426f && enemyCount < 10 && triggerCheck.Level01Area04Spawner24KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 2 the limit is 120. Even with the scene kept full at 10, this
                // spawner must see 120 recorded kills on its own counter before it stops.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner25" & triggerCheck.levelCheck == 1.427f && enemyCount < 10 && triggerCheck.Level01Area04Spawner25KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner26" & triggerCheck.levelCheck == 1.428f && enemyCount < 10 && triggerCheck.Level01Area04Spawner26KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner27" & triggerCheck.levelCheck == 1.429f && enemyCount < 10 && triggerCheck.Level01Area04Spawner27KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner28's 1.4301f and Spawner29's 1.431f are separate values. A levelCheck that
            // advances between spawners must land on each literal in turn for each to fire.
            if (gameObject.name == "Level01Area04Spawner28" & triggerCheck.levelCheck == 1.4301f && enemyCount < 10 && triggerCheck.Level01Area04Spawner28KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner29" & triggerCheck.levelCheck == 1.431f && enemyCount < 10 && triggerCheck.Level01Area04Spawner29KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner30" & triggerCheck.levelCheck == 1.432f && enemyCount < 10 && triggerCheck.Level01Area04Spawner30KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner31" & triggerCheck.levelCheck == 1.433f && enemyCount < 10 && triggerCheck.Level01Area04Spawner31KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // The offset comes from spawnValues and is drawn anew for every enemy. Two enemies
                // spawned on consecutive frames can land anywhere in the box, including the same
                // point.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner32" & triggerCheck.levelCheck == 1.434f && enemyCount < 10 && triggerCheck.Level01Area04Spawner32KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner33" & triggerCheck.levelCheck == 1.435f && enemyCount < 10 && triggerCheck.Level01Area04Spawner33KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner34" & triggerCheck.levelCheck == 1.436f && enemyCount < 10 && triggerCheck.Level01Area04Spawner34KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner35" & triggerCheck.levelCheck == 1.437f && enemyCount < 10 && triggerCheck.Level01Area04Spawner35KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // Each qualifying frame also places one enemy at the spawner's rotation, using the
                // spawner's world transform at that moment. A moving spawner object spawns
                // relative to wherever it is in that frame.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner36" & triggerCheck.levelCheck == 1.438f && enemyCount < 10 && triggerCheck.Level01Area04Spawner36KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner37" & triggerCheck.levelCheck == 1.439f && enemyCount < 10 && triggerCheck.Level01Area04Spawner37KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 1.4401f belongs to Spawner38 only. The next three branches use 1.441f, 1.442f and
            // 1.443f, and the last Area04 branch ends at 1.444f.
            if (gameObject.name == "Level01Area04Spawner38" & triggerCheck.levelCheck == 1.4401f && enemyCount < 10 && triggerCheck.Level01Area04Spawner38KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner39" & triggerCheck.levelCheck == 1.441f && enemyCount < 10 && triggerCheck.Level01Area04Spawner39KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner40" & triggerCheck.levelCheck == 1.442f && enemyCount < 10 && triggerCheck.Level01Area04Spawner40KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // Once this spawner's counter reaches 60 * difficultyCheck, this branch is
                // inactive for good unless the counter is lowered. The enemies it spawned earlier
                // remain.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner41" & triggerCheck.levelCheck == 1.443f && enemyCount < 10 && triggerCheck.Level01Area04Spawner41KillCount < 60 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level01Area04Spawner42" & triggerCheck.levelCheck == 1.444f && enemyCount < 10 && triggerCheck.Level01Area04Spawner42KillCount < 60 * triggerCheck.difficultyCheck)
            {
                // Spawner42 is the final Area04 branch in level 1; the next condition is the level
                // 1 boss spawner at 1.446f.
                SpawnEnemyWaves(1);
            }

            //Level 01 boss spawner.
            if (gameObject.name == "Level01BossSpawner" && enemyCount < 30 && triggerCheck.levelCheck == 1.446f)
            {
                // The level 1 boss branch has no kill counter test and a cap of 30 counted enemies
                // instead of 10. It has no death flag either, so it keeps topping the scene up to
                // 30 for as long as levelCheck stays exactly 1.446f.
                SpawnEnemyWaves(1);
            }

            //Second level spawners.
            if (gameObject.name == "Level02Area01Spawner01" & triggerCheck.levelCheck == 2.13f && enemyCount < 10 && triggerCheck.Level02Area01Spawner01KillCount < 70 * triggerCheck.difficultyCheck)
            {
                // Level 2 Area01 starts at a kill limit of 70 * difficultyCheck: 70 at difficulty
                // 1 and 140 at 2. The remaining tests are the same as in level 1.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner02" & triggerCheck.levelCheck == 2.14f && enemyCount < 10 && triggerCheck.Level02Area01Spawner02KillCount < 70 * triggerCheck.difficultyCheck)
            {
                // Level 2 literals start with 2, so no level 1 value can switch on a level 2
                // spawner. Only an exact 2.14f activates Spawner02.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner03" & triggerCheck.levelCheck == 2.15f && enemyCount < 10 && triggerCheck.Level02Area01Spawner03KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner04" & triggerCheck.levelCheck == 2.16f && enemyCount < 10 && triggerCheck.Level02Area01Spawner04KillCount < 70 * triggerCheck.difficultyCheck)
            {
                // Area01 of level 2 has twenty-two branches. At difficultyCheck 1 their limits
                // total 22 * 70 = 1540 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner05" & triggerCheck.levelCheck == 2.17f && enemyCount < 10 && triggerCheck.Level02Area01Spawner05KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner06" & triggerCheck.levelCheck == 2.18f && enemyCount < 10 && triggerCheck.Level02Area01Spawner06KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner07" & triggerCheck.levelCheck == 2.19f && enemyCount < 10 && triggerCheck.Level02Area01Spawner07KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 2.1101f is Spawner08's value, kept apart from Spawner09's 2.111f. Both are plain
            // float literals compared with ==.
            if (gameObject.name == "Level02Area01Spawner08" & triggerCheck.levelCheck == 2.1101f && enemyCount < 10 && triggerCheck.Level02Area01Spawner08KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner09" & triggerCheck.levelCheck == 2.111f && enemyCount < 10 && triggerCheck.Level02Area01Spawner09KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner10" & triggerCheck.levelCheck == 2.112f && enemyCount < 10 && triggerCheck.Level02Area01Spawner10KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner11" & triggerCheck.levelCheck == 2.113f && enemyCount < 10 && triggerCheck.Level02Area01Spawner11KillCount < 70 * triggerCheck.difficultyCheck)
            {
                // The recount at the end of Update includes this spawn. So with 9 counted enemies
                // before this call, the next frame sees 10 (if the prefab carries CloseRangeEnemy)
                // and this branch pauses.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner12" & triggerCheck.levelCheck == 2.114f && enemyCount < 10 && triggerCheck.Level02Area01Spawner12KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner13" & triggerCheck.levelCheck == 2.115f && enemyCount < 10 && triggerCheck.Level02Area01Spawner13KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner14" & triggerCheck.levelCheck == 2.116f && enemyCount < 10 && triggerCheck.Level02Area01Spawner14KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner15" & triggerCheck.levelCheck == 2.117f && enemyCount < 10 && triggerCheck.Level02Area01Spawner15KillCount < 70 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 3 the limit here is 210. The limit of 10 live enemies still
                // applies unchanged.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner16" & triggerCheck.levelCheck == 2.118f && enemyCount < 10 && triggerCheck.Level02Area01Spawner16KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner17" & triggerCheck.levelCheck == 2.119f && enemyCount < 10 && triggerCheck.Level02Area01Spawner17KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 uses 2.1201f; neighbouring spawners use 2.119f and 2.121f. A levelCheck
            // left between them leaves all three idle.
            if (gameObject.name == "Level02Area01Spawner18" & triggerCheck.levelCheck == 2.1201f && enemyCount < 10 && triggerCheck.Level02Area01Spawner18KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner19" & triggerCheck.levelCheck == 2.121f && enemyCount < 10 && triggerCheck.Level02Area01Spawner19KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner20" & triggerCheck.levelCheck == 2.122f && enemyCount < 10 && triggerCheck.Level02Area01Spawner20KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner21" & triggerCheck.levelCheck == 2.123f && enemyCount < 10 && triggerCheck.Level02Area01Spawner21KillCount < 70 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area01Spawner22" & triggerCheck.levelCheck == 2.124f && enemyCount < 10 && triggerCheck.Level02Area01Spawner22KillCount < 70 * triggerCheck.difficultyCheck)
            {
                // Spawner22 is the last Area01 branch of level 2; Area02 starts at 2.23f.
                SpawnEnemyWaves(1);
            }

            // Area02 of level 2 uses 80 * difficultyCheck: 80, 160 or 240 at difficulty 1, 2 or 3.
            if (gameObject.name == "Level02Area02Spawner01" & triggerCheck.levelCheck == 2.23f && enemyCount < 10 && triggerCheck.Level02Area02Spawner01KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // Thirty-six branches follow for Area02. At difficultyCheck 1 their limits sum to
                // 36 * 80 = 2880 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner02" & triggerCheck.levelCheck == 2.24f && enemyCount < 10 && triggerCheck.Level02Area02Spawner02KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner03" & triggerCheck.levelCheck == 2.25f && enemyCount < 10 && triggerCheck.Level02Area02Spawner03KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner04" & triggerCheck.levelCheck == 2.26f && enemyCount < 10 && triggerCheck.Level02Area02Spawner04KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // With difficultyCheck at 0, every limit of the form base * difficultyCheck is 0.
                // All area spawners, including this one, then never fire, while the boss branches,
                // which have no kill test, still can.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner05" & triggerCheck.levelCheck == 2.27f && enemyCount < 10 && triggerCheck.Level02Area02Spawner05KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner06" & triggerCheck.levelCheck == 2.28f && enemyCount < 10 && triggerCheck.Level02Area02Spawner06KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner07" & triggerCheck.levelCheck == 2.29f && enemyCount < 10 && triggerCheck.Level02Area02Spawner07KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 2.2101f is the exact value Spawner08 waits for. Setting levelCheck to 2.21f would
            // not trigger this branch.
            if (gameObject.name == "Level02Area02Spawner08" & triggerCheck.levelCheck == 2.2101f && enemyCount < 10 && triggerCheck.Level02Area02Spawner08KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner09" & triggerCheck.levelCheck == 2.211f && enemyCount < 10 && triggerCheck.Level02Area02Spawner09KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner10" & triggerCheck.levelCheck == 2.212f && enemyCount < 10 && triggerCheck.Level02Area02Spawner10KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // This call runs in every frame that passes the test, not once per wave. A wave
                // here is one enemy, and the count cap is what makes spawning stop and start.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner11" & triggerCheck.levelCheck == 2.213f && enemyCount < 10 && triggerCheck.Level02Area02Spawner11KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner12" & triggerCheck.levelCheck == 2.214f && enemyCount < 10 && triggerCheck.Level02Area02Spawner12KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner13" & triggerCheck.levelCheck == 2.215f && enemyCount < 10 && triggerCheck.Level02Area02Spawner13KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner14" & triggerCheck.levelCheck == 2.216f && enemyCount < 10 && triggerCheck.Level02Area02Spawner14KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // The enemyCount test is shared with the other spawner objects through the scene,
                // not through a field. Each Spawner instance stores its own enemyCount, but all of
                // them count the same CloseRangeEnemy objects.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner15" & triggerCheck.levelCheck == 2.217f && enemyCount < 10 && triggerCheck.Level02Area02Spawner15KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner16" & triggerCheck.levelCheck == 2.218f && enemyCount < 10 && triggerCheck.Level02Area02Spawner16KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner17" & triggerCheck.levelCheck == 2.219f && enemyCount < 10 && triggerCheck.Level02Area02Spawner17KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18's literal is 2.2201f; keep the four-decimal form when copying this branch,
            // since 2.22f is not used by any branch.
            if (gameObject.name == "Level02Area02Spawner18" & triggerCheck.levelCheck == 2.2201f && enemyCount < 10 && triggerCheck.Level02Area02Spawner18KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner19" & triggerCheck.levelCheck == 2.221f && enemyCount < 10 && triggerCheck.Level02Area02Spawner19KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner20" & triggerCheck.levelCheck == 2.222f && enemyCount < 10 && triggerCheck.Level02Area02Spawner20KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner21" & triggerCheck.levelCheck == 2.223f && enemyCount < 10 && triggerCheck.Level02Area02Spawner21KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // Because this spawner's counter is read each frame, it can stop mid-fill. If the
                // counter reaches 80 * difficultyCheck while the scene holds 4 enemies, the
                // remaining 6 slots are not filled by this branch.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner22" & triggerCheck.levelCheck == 2.224f && enemyCount < 10 && triggerCheck.Level02Area02Spawner22KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner23" & triggerCheck.levelCheck == 2.225f && enemyCount < 10 && triggerCheck.Level02Area02Spawner23KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner24" & triggerCheck.levelCheck == 2.226f && enemyCount < 10 && triggerCheck.Level02Area02Spawner24KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner25" & triggerCheck.levelCheck == 2.227f && enemyCount < 10 && triggerCheck.Level02Area02Spawner25KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // The created enemy's position is the random offset plus TransformPoint(0, 0.6f,
                // 0). With a spawner at (0, 2, 0), unit scale and spawnValues (3, 0, 3), enemies
                // land between -3 and 3 on x and z, at height 2.6.
                SpawnEnemyWaves(1);
            } 
            if (gameObject.name == "Level02Area02Spawner26" & triggerCheck.levelCheck == 2.228f && enemyCount < 10 && triggerCheck.Level02Area02Spawner26KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner27" & triggerCheck.levelCheck == 2.229f && enemyCount < 10 && triggerCheck.Level02Area02Spawner27KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 2.2301f for Spawner28, then 2.231f onward for Spawner29 to Spawner36, ending at
            // 2.238f.
            if (gameObject.name == "Level02Area02Spawner28" & triggerCheck.levelCheck == 2.2301f && enemyCount < 10 && triggerCheck.Level02Area02Spawner28KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner29" & triggerCheck.levelCheck == 2.231f && enemyCount < 10 && triggerCheck.Level02Area02Spawner29KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner30" & triggerCheck.levelCheck == 2.232f && enemyCount < 10 && triggerCheck.Level02Area02Spawner30KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner31" & triggerCheck.levelCheck == 2.233f && enemyCount < 10 && triggerCheck.Level02Area02Spawner31KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner32" & triggerCheck.levelCheck == 2.234f && enemyCount < 10 && triggerCheck.Level02Area02Spawner32KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 2 this spawner's limit is 160 kills on
                // Level02Area02Spawner32KillCount, counted separately from its neighbours.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner33" & triggerCheck.levelCheck == 2.235f && enemyCount < 10 && triggerCheck.Level02Area02Spawner33KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner34" & triggerCheck.levelCheck == 2.236f && enemyCount < 10 && triggerCheck.Level02Area02Spawner34KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner35" & triggerCheck.levelCheck == 2.237f && enemyCount < 10 && triggerCheck.Level02Area02Spawner35KillCount < 80 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area02Spawner36" & triggerCheck.levelCheck == 2.238f && enemyCount < 10 && triggerCheck.Level02Area02Spawner36KillCount < 80 * triggerCheck.difficultyCheck)
            {
                // Spawner36 is the last Area02 branch of level 2; Area03 begins with 2.33f.
                SpawnEnemyWaves(1);
            }

            // Area03 of level 2 uses 90 * difficultyCheck: 90 at difficulty 1 and 180 at 2.
            if (gameObject.name == "Level02Area03Spawner01" & triggerCheck.levelCheck == 2.33f && enemyCount < 10 && triggerCheck.Level02Area03Spawner01KillCount < 90 * triggerCheck.difficultyCheck)
            {
                // Forty-two branches make up this area. At difficultyCheck 1 their limits add to
                // 42 * 90 = 3780 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner02" & triggerCheck.levelCheck == 2.34f && enemyCount < 10 && triggerCheck.Level02Area03Spawner02KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner03" & triggerCheck.levelCheck == 2.35f && enemyCount < 10 && triggerCheck.Level02Area03Spawner03KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner04" & triggerCheck.levelCheck == 2.36f && enemyCount < 10 && triggerCheck.Level02Area03Spawner04KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // The name test comes first in every condition, but the & pair also evaluates the
            // levelCheck comparison, so both are computed even for objects with a non-matching
            // name.
            if (gameObject.name == "Level02Area03Spawner05" & triggerCheck.levelCheck == 2.37f && enemyCount < 10 && triggerCheck.Level02Area03Spawner05KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner06" & triggerCheck.levelCheck == 2.38f && enemyCount < 10 && triggerCheck.Level02Area03Spawner06KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner07" & triggerCheck.levelCheck == 2.39f && enemyCount < 10 && triggerCheck.Level02Area03Spawner07KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 2.3101f for Spawner08, distinct from the 2.311f used by Spawner09. An exact
            // levelCheck match is required.
            if (gameObject.name == "Level02Area03Spawner08" & triggerCheck.levelCheck == 2.3101f && enemyCount < 10 && triggerCheck.Level02Area03Spawner08KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner09" & triggerCheck.levelCheck == 2.311f && enemyCount < 10 && triggerCheck.Level02Area03Spawner09KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner10" & triggerCheck.levelCheck == 2.312f && enemyCount < 10 && triggerCheck.Level02Area03Spawner10KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner11" & triggerCheck.levelCheck == 2.313f && enemyCount < 10 && triggerCheck.Level02Area03Spawner11KillCount < 90 * triggerCheck.difficultyCheck)
            {
                // Every enemy gets a fresh prefab pick from NPCs[0] to NPCs[3]. If this spawner's
                // array lists the same prefab four times, all enemies from it are identical.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner12" & triggerCheck.levelCheck == 2.314f && enemyCount < 10 && triggerCheck.Level02Area03Spawner12KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner13" & triggerCheck.levelCheck == 2.315f && enemyCount < 10 && triggerCheck.Level02Area03Spawner13KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner14" & triggerCheck.levelCheck == 2.316f && enemyCount < 10 && triggerCheck.Level02Area03Spawner14KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner15" & triggerCheck.levelCheck == 2.317f && enemyCount < 10 && triggerCheck.Level02Area03Spawner15KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner16" & triggerCheck.levelCheck == 2.318f && enemyCount < 10 && triggerCheck.Level02Area03Spawner16KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner17" & triggerCheck.levelCheck == 2.319f && enemyCount < 10 && triggerCheck.Level02Area03Spawner17KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 waits for 2.3201f. Like every branch, it also needs fewer than 10 counted
            // enemies and a counter under 90 * difficultyCheck.
            if (gameObject.name == "Level02Area03Spawner18" & triggerCheck.levelCheck == 2.3201f && enemyCount < 10 && triggerCheck.Level02Area03Spawner18KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner19" & triggerCheck.levelCheck == 2.321f && enemyCount < 10 && triggerCheck.Level02Area03Spawner19KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner20" & triggerCheck.levelCheck == 2.322f && enemyCount < 10 && triggerCheck.Level02Area03Spawner20KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner21" & triggerCheck.levelCheck == 2.323f && enemyCount < 10 && triggerCheck.Level02Area03Spawner21KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner22" & triggerCheck.levelCheck == 2.324f && enemyCount < 10 && triggerCheck.Level02Area03Spawner22KillCount < 90 * triggerCheck.difficultyCheck)
            {
                // Each Spawner instance runs its own FindObjectsOfType scan every active frame,
                // even when none of these branches match its name. With 100 spawner objects in a
                // scene, that is 100 scans per frame.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner23" & triggerCheck.levelCheck == 2.325f && enemyCount < 10 && triggerCheck.Level02Area03Spawner23KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner24" & triggerCheck.levelCheck == 2.326f && enemyCount < 10 && triggerCheck.Level02Area03Spawner24KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner25" & triggerCheck.levelCheck == 2.327f && enemyCount < 10 && triggerCheck.Level02Area03Spawner25KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner26" & triggerCheck.levelCheck == 2.328f && enemyCount < 10 && triggerCheck.Level02Area03Spawner26KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner27" & triggerCheck.levelCheck == 2.329f && enemyCount < 10 && triggerCheck.Level02Area03Spawner27KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 2.3301f is Spawner28's exact value.
            if (gameObject.name == "Level02Area03Spawner28" & triggerCheck.levelCheck == 2.3301f && enemyCount < 10 && triggerCheck.Level02Area03Spawner28KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner29" & triggerCheck.levelCheck == 2.331f && enemyCount < 10 && triggerCheck.Level02Area03Spawner29KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner30" & triggerCheck.levelCheck == 2.332f && enemyCount < 10 && triggerCheck.Level02Area03Spawner30KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner31" & triggerCheck.levelCheck == 2.333f && enemyCount < 10 && triggerCheck.Level02Area03Spawner31KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner32" & triggerCheck.levelCheck == 2.334f && enemyCount < 10 && triggerCheck.Level02Area03Spawner32KillCount < 90 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 3 this spawner may produce up to 270 kills' worth of enemies
                // before its counter closes the branch.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner33" & triggerCheck.levelCheck == 2.335f && enemyCount < 10 && triggerCheck.Level02Area03Spawner33KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner34" & triggerCheck.levelCheck == 2.336f && enemyCount < 10 && triggerCheck.Level02Area03Spawner34KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner35" & triggerCheck.levelCheck == 2.337f && enemyCount < 10 && triggerCheck.Level02Area03Spawner35KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner36" & triggerCheck.levelCheck == 2.338f && enemyCount < 10 && triggerCheck.Level02Area03Spawner36KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner37" & triggerCheck.levelCheck == 2.339f && enemyCount < 10 && triggerCheck.Level02Area03Spawner37KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner38 uses 2.3401f; the area ends four literals later at 2.344f.
            if (gameObject.name == "Level02Area03Spawner38" & triggerCheck.levelCheck == 2.3401f && enemyCount < 10 && triggerCheck.Level02Area03Spawner38KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner39" & triggerCheck.levelCheck == 2.341f && enemyCount < 10 && triggerCheck.Level02Area03Spawner39KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner40" & triggerCheck.levelCheck == 2.342f && enemyCount < 10 && triggerCheck.Level02Area03Spawner40KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area03Spawner41" & triggerCheck.levelCheck == 2.343f && enemyCount < 10 && triggerCheck.Level02Area03Spawner41KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner42 is the last Area03 branch in level 2.
            if (gameObject.name == "Level02Area03Spawner42" & triggerCheck.levelCheck == 2.344f && enemyCount < 10 && triggerCheck.Level02Area03Spawner42KillCount < 90 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }

            // Area04 of level 2 uses 100 * difficultyCheck: 100, 200 or 300 at difficulty 1, 2 or
            // 3.
            if (gameObject.name == "Level02Area04Spawner01" & triggerCheck.levelCheck == 2.43f && enemyCount < 10 && triggerCheck.Level02Area04Spawner01KillCount < 100 * triggerCheck.difficultyCheck)
            {
                // Forty branches cover Area04. At difficultyCheck 1 their limits sum to 40 * 100 =
                // 4000 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner02" & triggerCheck.levelCheck == 2.44f && enemyCount < 10 && triggerCheck.Level02Area04Spawner02KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner03" & triggerCheck.levelCheck == 2.45f && enemyCount < 10 && triggerCheck.Level02Area04Spawner03KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner04" & triggerCheck.levelCheck == 2.46f && enemyCount < 10 && triggerCheck.Level02Area04Spawner04KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner05" & triggerCheck.levelCheck == 2.47f && enemyCount < 10 && triggerCheck.Level02Area04Spawner05KillCount < 100 * triggerCheck.difficultyCheck)
            {
                // The spawn rotation is copied from gameObject.transform.rotation, which is the
                // same value transform.rotation would give. A spawner tilted in the scene spawns
                // tilted enemies.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner06" & triggerCheck.levelCheck == 2.48f && enemyCount < 10 && triggerCheck.Level02Area04Spawner06KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner07" & triggerCheck.levelCheck == 2.49f && enemyCount < 10 && triggerCheck.Level02Area04Spawner07KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 2.4101f is Spawner08's own trigger value, not shared with Spawner09's 2.411f.
            if (gameObject.name == "Level02Area04Spawner08" & triggerCheck.levelCheck == 2.4101f && enemyCount < 10 && triggerCheck.Level02Area04Spawner08KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner09" & triggerCheck.levelCheck == 2.411f && enemyCount < 10 && triggerCheck.Level02Area04Spawner09KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner10" & triggerCheck.levelCheck == 2.412f && enemyCount < 10 && triggerCheck.Level02Area04Spawner10KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner11" & triggerCheck.levelCheck == 2.413f && enemyCount < 10 && triggerCheck.Level02Area04Spawner11KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // If this spawner's kill counter runs ahead of 100 * difficultyCheck before levelCheck
            // reaches 2.414f, the branch never fires at all when that value arrives.
            if (gameObject.name == "Level02Area04Spawner12" & triggerCheck.levelCheck == 2.414f && enemyCount < 10 && triggerCheck.Level02Area04Spawner12KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner13" & triggerCheck.levelCheck == 2.415f && enemyCount < 10 && triggerCheck.Level02Area04Spawner13KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner14" & triggerCheck.levelCheck == 2.416f && enemyCount < 10 && triggerCheck.Level02Area04Spawner14KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner15" & triggerCheck.levelCheck == 2.417f && enemyCount < 10 && triggerCheck.Level02Area04Spawner15KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner16" & triggerCheck.levelCheck == 2.418f && enemyCount < 10 && triggerCheck.Level02Area04Spawner16KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner17" & triggerCheck.levelCheck == 2.419f && enemyCount < 10 && triggerCheck.Level02Area04Spawner17KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 waits for 2.4201f exactly.
            if (gameObject.name == "Level02Area04Spawner18" & triggerCheck.levelCheck == 2.4201f && enemyCount < 10 && triggerCheck.Level02Area04Spawner18KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner19" & triggerCheck.levelCheck == 2.421f && enemyCount < 10 && triggerCheck.Level02Area04Spawner19KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner20" & triggerCheck.levelCheck == 2.422f && enemyCount < 10 && triggerCheck.Level02Area04Spawner20KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner21" & triggerCheck.levelCheck == 2.423f && enemyCount < 10 && triggerCheck.Level02Area04Spawner21KillCount < 100 * triggerCheck.difficultyCheck)
            {
                // The count test sees CloseRangeEnemy objects only. Other kinds of objects in the
                // scene do not count toward the limit of 10, whatever prefabs this spawner
                // creates.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner22" & triggerCheck.levelCheck == 2.424f && enemyCount < 10 && triggerCheck.Level02Area04Spawner22KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner23" & triggerCheck.levelCheck == 2.425f && enemyCount < 10 && triggerCheck.Level02Area04Spawner23KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner24" & triggerCheck.levelCheck == 2.426f && enemyCount < 10 && triggerCheck.Level02Area04Spawner24KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner25" & triggerCheck.levelCheck == 2.427f && enemyCount < 10 && triggerCheck.Level02Area04Spawner25KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner26" & triggerCheck.levelCheck == 2.428f && enemyCount < 10 && triggerCheck.Level02Area04Spawner26KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner27" & triggerCheck.levelCheck == 2.429f && enemyCount < 10 && triggerCheck.Level02Area04Spawner27KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner28 uses 2.4301f; Spawner29 to Spawner37 continue from 2.431f to 2.439f.
            if (gameObject.name == "Level02Area04Spawner28" & triggerCheck.levelCheck == 2.4301f && enemyCount < 10 && triggerCheck.Level02Area04Spawner28KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner29" & triggerCheck.levelCheck == 2.431f && enemyCount < 10 && triggerCheck.Level02Area04Spawner29KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner30" & triggerCheck.levelCheck == 2.432f && enemyCount < 10 && triggerCheck.Level02Area04Spawner30KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner31" & triggerCheck.levelCheck == 2.433f && enemyCount < 10 && triggerCheck.Level02Area04Spawner31KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner32" & triggerCheck.levelCheck == 2.434f && enemyCount < 10 && triggerCheck.Level02Area04Spawner32KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner33" & triggerCheck.levelCheck == 2.435f && enemyCount < 10 && triggerCheck.Level02Area04Spawner33KillCount < 100 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 2 this spawner stops at a counter of 200. At 199 it still
                // spawns whenever the scene has room.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner34" & triggerCheck.levelCheck == 2.436f && enemyCount < 10 && triggerCheck.Level02Area04Spawner34KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner35" & triggerCheck.levelCheck == 2.437f && enemyCount < 10 && triggerCheck.Level02Area04Spawner35KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner36" & triggerCheck.levelCheck == 2.438f && enemyCount < 10 && triggerCheck.Level02Area04Spawner36KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner37" & triggerCheck.levelCheck == 2.439f && enemyCount < 10 && triggerCheck.Level02Area04Spawner37KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner38 uses 2.4401f. Spawner39 and Spawner40, the last two branches here, use
            // 2.441f and 2.442f.
            if (gameObject.name == "Level02Area04Spawner38" & triggerCheck.levelCheck == 2.4401f && enemyCount < 10 && triggerCheck.Level02Area04Spawner38KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner39" & triggerCheck.levelCheck == 2.441f && enemyCount < 10 && triggerCheck.Level02Area04Spawner39KillCount < 100 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level02Area04Spawner40" & triggerCheck.levelCheck == 2.442f && enemyCount < 10 && triggerCheck.Level02Area04Spawner40KillCount < 100 * triggerCheck.difficultyCheck)
            {
                // Spawner40 is the final Area04 branch of level 2; the level 2 boss follows at
                // 2.444f.
                SpawnEnemyWaves(1);
            }

            //Level 02 boss spawner.
            if (gameObject.name == "Level02BossSpawner" && enemyCount < 30 && triggerCheck.levelCheck == 2.444f && triggerCheck.isBoss02Dead != true)
            {
                // Unlike the level 1 boss, this branch also stops once triggerCheck.isBoss02Dead
                // is true. Like it, this branch keeps a cap of 30 counted enemies and reads no
                // kill counter, so levelCheck leaving 2.444f or the boss flag are the only things
                // that end it.
                SpawnEnemyWaves(1);
            }

            //Third level spawners.
            if (gameObject.name == "Level03Area01Spawner01" & triggerCheck.levelCheck == 3.13F && enemyCount < 10 && triggerCheck.Level03Area01Spawner01KillCount < 110 * triggerCheck.difficultyCheck)
            {
                // Level 3 Area01 uses a kill limit of 110 * difficultyCheck: 110 at difficulty 1
                // and 220 at 2. Level 3 literals use the F suffix, which is the same float type as
                // f.
                SpawnEnemyWaves(1);
            }
            // Forty-two Area01 branches follow in level 3. At difficultyCheck 1 their limits add
            // to 42 * 110 = 4620 kills.
            if (gameObject.name == "Level03Area01Spawner02" & triggerCheck.levelCheck == 3.14F && enemyCount < 10 && triggerCheck.Level03Area01Spawner02KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner03" & triggerCheck.levelCheck == 3.15F && enemyCount < 10 && triggerCheck.Level03Area01Spawner03KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner04" & triggerCheck.levelCheck == 3.16F && enemyCount < 10 && triggerCheck.Level03Area01Spawner04KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner05" & triggerCheck.levelCheck == 3.17F && enemyCount < 10 && triggerCheck.Level03Area01Spawner05KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // All level 3 literals start with 3, so no level 1 or level 2 value can activate these
            // branches.
            if (gameObject.name == "Level03Area01Spawner06" & triggerCheck.levelCheck == 3.18F && enemyCount < 10 && triggerCheck.Level03Area01Spawner06KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner07" & triggerCheck.levelCheck == 3.19F && enemyCount < 10 && triggerCheck.Level03Area01Spawner07KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 3.1101F is Spawner08's exact value; Spawner09 uses 3.111F.
            if (gameObject.name == "Level03Area01Spawner08" & triggerCheck.levelCheck == 3.1101F && enemyCount < 10 && triggerCheck.Level03Area01Spawner08KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner09" & triggerCheck.levelCheck == 3.111F && enemyCount < 10 && triggerCheck.Level03Area01Spawner09KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner10" & triggerCheck.levelCheck == 3.112F && enemyCount < 10 && triggerCheck.Level03Area01Spawner10KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner11" & triggerCheck.levelCheck == 3.113F && enemyCount < 10 && triggerCheck.Level03Area01Spawner11KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // At difficultyCheck 3 this limit is 330. The live-enemy cap remains 10, so the
            // spawner keeps refilling the scene many times before that counter closes it.
            if (gameObject.name == "Level03Area01Spawner12" & triggerCheck.levelCheck == 3.114F && enemyCount < 10 && triggerCheck.Level03Area01Spawner12KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner13" & triggerCheck.levelCheck == 3.115F && enemyCount < 10 && triggerCheck.Level03Area01Spawner13KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner14" & triggerCheck.levelCheck == 3.116F && enemyCount < 10 && triggerCheck.Level03Area01Spawner14KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner15" & triggerCheck.levelCheck == 3.117F && enemyCount < 10 && triggerCheck.Level03Area01Spawner15KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner16" & triggerCheck.levelCheck == 3.118F && enemyCount < 10 && triggerCheck.Level03Area01Spawner16KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner17" & triggerCheck.levelCheck == 3.119F && enemyCount < 10 && triggerCheck.Level03Area01Spawner17KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 waits for 3.1201F.
            if (gameObject.name == "Level03Area01Spawner18" & triggerCheck.levelCheck == 3.1201F && enemyCount < 10 && triggerCheck.Level03Area01Spawner18KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner19" & triggerCheck.levelCheck == 3.121F && enemyCount < 10 && triggerCheck.Level03Area01Spawner19KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner20" & triggerCheck.levelCheck == 3.122F && enemyCount < 10 && triggerCheck.Level03Area01Spawner20KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner21" & triggerCheck.levelCheck == 3.123F && enemyCount < 10 && triggerCheck.Level03Area01Spawner21KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawn timing follows frame timing. A frame-rate drop slows refilling proportionally,
            // since at most one enemy is added per frame by this branch.
            if (gameObject.name == "Level03Area01Spawner22" & triggerCheck.levelCheck == 3.124F && enemyCount < 10 && triggerCheck.Level03Area01Spawner22KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner23" & triggerCheck.levelCheck == 3.125F && enemyCount < 10 && triggerCheck.Level03Area01Spawner23KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner24" & triggerCheck.levelCheck == 3.126F && enemyCount < 10 && triggerCheck.Level03Area01Spawner24KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner25" & triggerCheck.levelCheck == 3.127F && enemyCount < 10 && triggerCheck.Level03Area01Spawner25KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner26" & triggerCheck.levelCheck == 3.128F && enemyCount < 10 && triggerCheck.Level03Area01Spawner26KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner27" & triggerCheck.levelCheck == 3.129F && enemyCount < 10 && triggerCheck.Level03Area01Spawner27KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner28 uses 3.1301F; the next ones continue from 3.131F.
            if (gameObject.name == "Level03Area01Spawner28" & triggerCheck.levelCheck == 3.1301F && enemyCount < 10 && triggerCheck.Level03Area01Spawner28KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner29" & triggerCheck.levelCheck == 3.131F && enemyCount < 10 && triggerCheck.Level03Area01Spawner29KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner30" & triggerCheck.levelCheck == 3.132F && enemyCount < 10 && triggerCheck.Level03Area01Spawner30KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner31" & triggerCheck.levelCheck == 3.133F && enemyCount < 10 && triggerCheck.Level03Area01Spawner31KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner32" & triggerCheck.levelCheck == 3.134F && enemyCount < 10 && triggerCheck.Level03Area01Spawner32KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner33" & triggerCheck.levelCheck == 3.135F && enemyCount < 10 && triggerCheck.Level03Area01Spawner33KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner34" & triggerCheck.levelCheck == 3.136F && enemyCount < 10 && triggerCheck.Level03Area01Spawner34KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner35" & triggerCheck.levelCheck == 3.137F && enemyCount < 10 && triggerCheck.Level03Area01Spawner35KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner36" & triggerCheck.levelCheck == 3.138F && enemyCount < 10 && triggerCheck.Level03Area01Spawner36KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner37" & triggerCheck.levelCheck == 3.139F && enemyCount < 10 && triggerCheck.Level03Area01Spawner37KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner38 uses 3.1401F, and the area finishes at Spawner42 with 3.144F.
            if (gameObject.name == "Level03Area01Spawner38" & triggerCheck.levelCheck == 3.1401F && enemyCount < 10 && triggerCheck.Level03Area01Spawner38KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner39" & triggerCheck.levelCheck == 3.141F && enemyCount < 10 && triggerCheck.Level03Area01Spawner39KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner40" & triggerCheck.levelCheck == 3.142F && enemyCount < 10 && triggerCheck.Level03Area01Spawner40KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area01Spawner41" & triggerCheck.levelCheck == 3.143F && enemyCount < 10 && triggerCheck.Level03Area01Spawner41KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner42 is the last Area01 branch in level 3.
            if (gameObject.name == "Level03Area01Spawner42" & triggerCheck.levelCheck == 3.144F && enemyCount < 10 && triggerCheck.Level03Area01Spawner42KillCount < 110 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }

            // Area02 of level 3 uses 120 * difficultyCheck: 120, 240 or 360 at difficulty 1, 2 or
            // 3.
            if (gameObject.name == "Level03Area02Spawner01" & triggerCheck.levelCheck == 3.23F && enemyCount < 10 && triggerCheck.Level03Area02Spawner01KillCount < 120 * triggerCheck.difficultyCheck)
            {
                // Forty-two branches make up this area. At difficultyCheck 1 their limits sum to
                // 42 * 120 = 5040 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner02" & triggerCheck.levelCheck == 3.24F && enemyCount < 10 && triggerCheck.Level03Area02Spawner02KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner03" & triggerCheck.levelCheck == 3.25F && enemyCount < 10 && triggerCheck.Level03Area02Spawner03KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner04" & triggerCheck.levelCheck == 3.26F && enemyCount < 10 && triggerCheck.Level03Area02Spawner04KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner05" & triggerCheck.levelCheck == 3.27F && enemyCount < 10 && triggerCheck.Level03Area02Spawner05KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner06" & triggerCheck.levelCheck == 3.28F && enemyCount < 10 && triggerCheck.Level03Area02Spawner06KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner07" & triggerCheck.levelCheck == 3.29F && enemyCount < 10 && triggerCheck.Level03Area02Spawner07KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 3.2101F belongs only to Spawner08.
            if (gameObject.name == "Level03Area02Spawner08" & triggerCheck.levelCheck == 3.2101F && enemyCount < 10 && triggerCheck.Level03Area02Spawner08KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner09" & triggerCheck.levelCheck == 3.211F && enemyCount < 10 && triggerCheck.Level03Area02Spawner09KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner10" & triggerCheck.levelCheck == 3.212F && enemyCount < 10 && triggerCheck.Level03Area02Spawner10KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner11" & triggerCheck.levelCheck == 3.213F && enemyCount < 10 && triggerCheck.Level03Area02Spawner11KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner12" & triggerCheck.levelCheck == 3.214F && enemyCount < 10 && triggerCheck.Level03Area02Spawner12KillCount < 120 * triggerCheck.difficultyCheck)
            {
                // If this spawner's NPCs array is empty, the first qualifying frame throws inside
                // SpawnEnemyWaves. The exception ends Update for that frame before the recount
                // line runs.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner13" & triggerCheck.levelCheck == 3.215F && enemyCount < 10 && triggerCheck.Level03Area02Spawner13KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner14" & triggerCheck.levelCheck == 3.216F && enemyCount < 10 && triggerCheck.Level03Area02Spawner14KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner15" & triggerCheck.levelCheck == 3.217F && enemyCount < 10 && triggerCheck.Level03Area02Spawner15KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner16" & triggerCheck.levelCheck == 3.218F && enemyCount < 10 && triggerCheck.Level03Area02Spawner16KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner17" & triggerCheck.levelCheck == 3.219F && enemyCount < 10 && triggerCheck.Level03Area02Spawner17KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 uses 3.2201F, following 3.219F.
            if (gameObject.name == "Level03Area02Spawner18" & triggerCheck.levelCheck == 3.2201F && enemyCount < 10 && triggerCheck.Level03Area02Spawner18KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner19" & triggerCheck.levelCheck == 3.221F && enemyCount < 10 && triggerCheck.Level03Area02Spawner19KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner20" & triggerCheck.levelCheck == 3.222F && enemyCount < 10 && triggerCheck.Level03Area02Spawner20KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner21" & triggerCheck.levelCheck == 3.223F && enemyCount < 10 && triggerCheck.Level03Area02Spawner21KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner22" & triggerCheck.levelCheck == 3.224F && enemyCount < 10 && triggerCheck.Level03Area02Spawner22KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner23" & triggerCheck.levelCheck == 3.225F && enemyCount < 10 && triggerCheck.Level03Area02Spawner23KillCount < 120 * triggerCheck.difficultyCheck)
            {
                // The kill counter is compared with <, so at difficultyCheck 1 a counter of 119
                // spawns and 120 stops this spawner.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner24" & triggerCheck.levelCheck == 3.226F && enemyCount < 10 && triggerCheck.Level03Area02Spawner24KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner25" & triggerCheck.levelCheck == 3.227F && enemyCount < 10 && triggerCheck.Level03Area02Spawner25KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner26" & triggerCheck.levelCheck == 3.228F && enemyCount < 10 && triggerCheck.Level03Area02Spawner26KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner27" & triggerCheck.levelCheck == 3.229F && enemyCount < 10 && triggerCheck.Level03Area02Spawner27KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner28 waits for exactly 3.2301F.
            if (gameObject.name == "Level03Area02Spawner28" & triggerCheck.levelCheck == 3.2301F && enemyCount < 10 && triggerCheck.Level03Area02Spawner28KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner29" & triggerCheck.levelCheck == 3.231F && enemyCount < 10 && triggerCheck.Level03Area02Spawner29KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner30" & triggerCheck.levelCheck == 3.232F && enemyCount < 10 && triggerCheck.Level03Area02Spawner30KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner31" & triggerCheck.levelCheck == 3.233F && enemyCount < 10 && triggerCheck.Level03Area02Spawner31KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner32" & triggerCheck.levelCheck == 3.234F && enemyCount < 10 && triggerCheck.Level03Area02Spawner32KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner33" & triggerCheck.levelCheck == 3.235F && enemyCount < 10 && triggerCheck.Level03Area02Spawner33KillCount < 120 * triggerCheck.difficultyCheck)
            {
                // This branch, like all others, spawns into the same scene-wide pool. A level
                // where several spawner objects remain active in turn shares a single limit of 10
                // counted enemies between them.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner34" & triggerCheck.levelCheck == 3.236F && enemyCount < 10 && triggerCheck.Level03Area02Spawner34KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner35" & triggerCheck.levelCheck == 3.237F && enemyCount < 10 && triggerCheck.Level03Area02Spawner35KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner36" & triggerCheck.levelCheck == 3.238F && enemyCount < 10 && triggerCheck.Level03Area02Spawner36KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner37" & triggerCheck.levelCheck == 3.239F && enemyCount < 10 && triggerCheck.Level03Area02Spawner37KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner38 uses 3.2401F; Spawner39 to Spawner42 use 3.241F to 3.244F.
            if (gameObject.name == "Level03Area02Spawner38" & triggerCheck.levelCheck == 3.2401F && enemyCount < 10 && triggerCheck.Level03Area02Spawner38KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner39" & triggerCheck.levelCheck == 3.241F && enemyCount < 10 && triggerCheck.Level03Area02Spawner39KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner40" & triggerCheck.levelCheck == 3.242F && enemyCount < 10 && triggerCheck.Level03Area02Spawner40KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner41" & triggerCheck.levelCheck == 3.243F && enemyCount < 10 && triggerCheck.Level03Area02Spawner41KillCount < 120 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area02Spawner42" & triggerCheck.levelCheck == 3.244F && enemyCount < 10 && triggerCheck.Level03Area02Spawner42KillCount < 120 * triggerCheck.difficultyCheck)
            {
                // Spawner42 closes Area02 of level 3.
                SpawnEnemyWaves(1);
            }

            // Area03 of level 3 uses 130 * difficultyCheck: 130 at difficulty 1 and 260 at 2.
            if (gameObject.name == "Level03Area03Spawner01" & triggerCheck.levelCheck == 3.33F && enemyCount < 10 && triggerCheck.Level03Area03Spawner01KillCount < 130 * triggerCheck.difficultyCheck)
            {
                // Fifty-five branches follow for this area. At difficultyCheck 1 their limits
                // total 55 * 130 = 7150 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner02" & triggerCheck.levelCheck == 3.34F && enemyCount < 10 && triggerCheck.Level03Area03Spawner02KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner03" & triggerCheck.levelCheck == 3.35F && enemyCount < 10 && triggerCheck.Level03Area03Spawner03KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner04" & triggerCheck.levelCheck == 3.36F && enemyCount < 10 && triggerCheck.Level03Area03Spawner04KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner05" & triggerCheck.levelCheck == 3.37F && enemyCount < 10 && triggerCheck.Level03Area03Spawner05KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner06" & triggerCheck.levelCheck == 3.38F && enemyCount < 10 && triggerCheck.Level03Area03Spawner06KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner07" & triggerCheck.levelCheck == 3.39F && enemyCount < 10 && triggerCheck.Level03Area03Spawner07KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // 3.3101F is Spawner08's trigger value, separate from 3.311F for Spawner09.
            if (gameObject.name == "Level03Area03Spawner08" & triggerCheck.levelCheck == 3.3101F && enemyCount < 10 && triggerCheck.Level03Area03Spawner08KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner09" & triggerCheck.levelCheck == 3.311F && enemyCount < 10 && triggerCheck.Level03Area03Spawner09KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner10" & triggerCheck.levelCheck == 3.312F && enemyCount < 10 && triggerCheck.Level03Area03Spawner10KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner11" & triggerCheck.levelCheck == 3.313F && enemyCount < 10 && triggerCheck.Level03Area03Spawner11KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner12" & triggerCheck.levelCheck == 3.314F && enemyCount < 10 && triggerCheck.Level03Area03Spawner12KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner13" & triggerCheck.levelCheck == 3.315F && enemyCount < 10 && triggerCheck.Level03Area03Spawner13KillCount < 130 * triggerCheck.difficultyCheck)
            {
                // The new enemy is placed in world space using this object's current transform.
                // Parent changes or scaling of the spawner at run time shift the 0.6 lift but not
                // the random offset.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner14" & triggerCheck.levelCheck == 3.316F && enemyCount < 10 && triggerCheck.Level03Area03Spawner14KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner15" & triggerCheck.levelCheck == 3.317F && enemyCount < 10 && triggerCheck.Level03Area03Spawner15KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner16" & triggerCheck.levelCheck == 3.318F && enemyCount < 10 && triggerCheck.Level03Area03Spawner16KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner17" & triggerCheck.levelCheck == 3.319F && enemyCount < 10 && triggerCheck.Level03Area03Spawner17KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 uses 3.3201F.
            if (gameObject.name == "Level03Area03Spawner18" & triggerCheck.levelCheck == 3.3201F && enemyCount < 10 && triggerCheck.Level03Area03Spawner18KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner19" & triggerCheck.levelCheck == 3.321F && enemyCount < 10 && triggerCheck.Level03Area03Spawner19KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner20" & triggerCheck.levelCheck == 3.322F && enemyCount < 10 && triggerCheck.Level03Area03Spawner20KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner21" & triggerCheck.levelCheck == 3.323F && enemyCount < 10 && triggerCheck.Level03Area03Spawner21KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner22" & triggerCheck.levelCheck == 3.324F && enemyCount < 10 && triggerCheck.Level03Area03Spawner22KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner23" & triggerCheck.levelCheck == 3.325F && enemyCount < 10 && triggerCheck.Level03Area03Spawner23KillCount < 130 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 3 this spawner's limit is 390 kills on its own counter.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner24" & triggerCheck.levelCheck == 3.326F && enemyCount < 10 && triggerCheck.Level03Area03Spawner24KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner25" & triggerCheck.levelCheck == 3.327F && enemyCount < 10 && triggerCheck.Level03Area03Spawner25KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner26" & triggerCheck.levelCheck == 3.328F && enemyCount < 10 && triggerCheck.Level03Area03Spawner26KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner27" & triggerCheck.levelCheck == 3.329F && enemyCount < 10 && triggerCheck.Level03Area03Spawner27KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner28 uses 3.3301F; Spawner38 and Spawner48 later use 3.3401F and 3.3501F in the
            // same four-decimal form.
            if (gameObject.name == "Level03Area03Spawner28" & triggerCheck.levelCheck == 3.3301F && enemyCount < 10 && triggerCheck.Level03Area03Spawner28KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner29" & triggerCheck.levelCheck == 3.331F && enemyCount < 10 && triggerCheck.Level03Area03Spawner29KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner30" & triggerCheck.levelCheck == 3.332F && enemyCount < 10 && triggerCheck.Level03Area03Spawner30KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner31" & triggerCheck.levelCheck == 3.333F && enemyCount < 10 && triggerCheck.Level03Area03Spawner31KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner32" & triggerCheck.levelCheck == 3.334F && enemyCount < 10 && triggerCheck.Level03Area03Spawner32KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner33" & triggerCheck.levelCheck == 3.335F && enemyCount < 10 && triggerCheck.Level03Area03Spawner33KillCount < 130 * triggerCheck.difficultyCheck)
            {
                // An enemy that is disabled rather than destroyed drops out of the count, because
                // FindObjectsOfType returns only active objects. This branch can then spawn a
                // replacement while the disabled one still exists.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner34" & triggerCheck.levelCheck == 3.336F && enemyCount < 10 && triggerCheck.Level03Area03Spawner34KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner35" & triggerCheck.levelCheck == 3.337F && enemyCount < 10 && triggerCheck.Level03Area03Spawner35KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner36" & triggerCheck.levelCheck == 3.338F && enemyCount < 10 && triggerCheck.Level03Area03Spawner36KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner37" & triggerCheck.levelCheck == 3.339F && enemyCount < 10 && triggerCheck.Level03Area03Spawner37KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner38 waits for exactly 3.3401F.
            if (gameObject.name == "Level03Area03Spawner38" & triggerCheck.levelCheck == 3.3401F && enemyCount < 10 && triggerCheck.Level03Area03Spawner38KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner39" & triggerCheck.levelCheck == 3.341F && enemyCount < 10 && triggerCheck.Level03Area03Spawner39KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner40" & triggerCheck.levelCheck == 3.342F && enemyCount < 10 && triggerCheck.Level03Area03Spawner40KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner41" & triggerCheck.levelCheck == 3.343F && enemyCount < 10 && triggerCheck.Level03Area03Spawner41KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner42" & triggerCheck.levelCheck == 3.344F && enemyCount < 10 && triggerCheck.Level03Area03Spawner42KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner43 onward, up to Spawner55, exist only in the level 3 areas. Their literals
            // continue from 3.345F.
            if (gameObject.name == "Level03Area03Spawner43" & triggerCheck.levelCheck == 3.345F && enemyCount < 10 && triggerCheck.Level03Area03Spawner43KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner44" & triggerCheck.levelCheck == 3.346F && enemyCount < 10 && triggerCheck.Level03Area03Spawner44KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner45" & triggerCheck.levelCheck == 3.347F && enemyCount < 10 && triggerCheck.Level03Area03Spawner45KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner46" & triggerCheck.levelCheck == 3.348F && enemyCount < 10 && triggerCheck.Level03Area03Spawner46KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner47" & triggerCheck.levelCheck == 3.349F && enemyCount < 10 && triggerCheck.Level03Area03Spawner47KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner48 uses 3.3501F, then Spawner49 to Spawner55 use 3.351F to 3.357F.
            if (gameObject.name == "Level03Area03Spawner48" & triggerCheck.levelCheck == 3.3501F && enemyCount < 10 && triggerCheck.Level03Area03Spawner48KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner49" & triggerCheck.levelCheck == 3.351F && enemyCount < 10 && triggerCheck.Level03Area03Spawner49KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner50" & triggerCheck.levelCheck == 3.352F && enemyCount < 10 && triggerCheck.Level03Area03Spawner50KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner51" & triggerCheck.levelCheck == 3.353F && enemyCount < 10 && triggerCheck.Level03Area03Spawner51KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner52" & triggerCheck.levelCheck == 3.354F && enemyCount < 10 && triggerCheck.Level03Area03Spawner52KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner53" & triggerCheck.levelCheck == 3.355F && enemyCount < 10 && triggerCheck.Level03Area03Spawner53KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area03Spawner54" & triggerCheck.levelCheck == 3.356F && enemyCount < 10 && triggerCheck.Level03Area03Spawner54KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner55 is the last Area03 branch in level 3 and waits for 3.357F.
            if (gameObject.name == "Level03Area03Spawner55" & triggerCheck.levelCheck == 3.357F && enemyCount < 10 && triggerCheck.Level03Area03Spawner55KillCount < 130 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }

            // Area04 of level 3 has the highest area limit in the script, 140 * difficultyCheck:
            // 140, 280 or 420 at difficulty 1, 2 or 3.
            if (gameObject.name == "Level03Area04Spawner01" & triggerCheck.levelCheck == 3.43F && enemyCount < 10 && triggerCheck.Level03Area04Spawner01KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // Fifty-nine branches follow. At difficultyCheck 1 their limits sum to 59 * 140 =
                // 8260 kills.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner02" & triggerCheck.levelCheck == 3.44F && enemyCount < 10 && triggerCheck.Level03Area04Spawner02KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner03" & triggerCheck.levelCheck == 3.45F && enemyCount < 10 && triggerCheck.Level03Area04Spawner03KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner04" & triggerCheck.levelCheck == 3.46F && enemyCount < 10 && triggerCheck.Level03Area04Spawner04KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner05" & triggerCheck.levelCheck == 3.47F && enemyCount < 10 && triggerCheck.Level03Area04Spawner05KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner06" & triggerCheck.levelCheck == 3.48F && enemyCount < 10 && triggerCheck.Level03Area04Spawner06KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner07" & triggerCheck.levelCheck == 3.49F && enemyCount < 10 && triggerCheck.Level03Area04Spawner07KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner08 uses 3.4101F.
            if (gameObject.name == "Level03Area04Spawner08" & triggerCheck.levelCheck == 3.4101F && enemyCount < 10 && triggerCheck.Level03Area04Spawner08KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner09" & triggerCheck.levelCheck == 3.411F && enemyCount < 10 && triggerCheck.Level03Area04Spawner09KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner10" & triggerCheck.levelCheck == 3.412F && enemyCount < 10 && triggerCheck.Level03Area04Spawner10KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner11" & triggerCheck.levelCheck == 3.413F && enemyCount < 10 && triggerCheck.Level03Area04Spawner11KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner12" & triggerCheck.levelCheck == 3.414F && enemyCount < 10 && triggerCheck.Level03Area04Spawner12KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner13" & triggerCheck.levelCheck == 3.415F && enemyCount < 10 && triggerCheck.Level03Area04Spawner13KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner14" & triggerCheck.levelCheck == 3.416F && enemyCount < 10 && triggerCheck.Level03Area04Spawner14KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // With the scene full at 10, this spawner adds nothing until the next recount
                // shows fewer. A kill removing one enemy leads to exactly one replacement on the
                // following frame.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner15" & triggerCheck.levelCheck == 3.417F && enemyCount < 10 && triggerCheck.Level03Area04Spawner15KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner16" & triggerCheck.levelCheck == 3.418F && enemyCount < 10 && triggerCheck.Level03Area04Spawner16KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner17" & triggerCheck.levelCheck == 3.419F && enemyCount < 10 && triggerCheck.Level03Area04Spawner17KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner18 waits for 3.4201F.
            if (gameObject.name == "Level03Area04Spawner18" & triggerCheck.levelCheck == 3.4201F && enemyCount < 10 && triggerCheck.Level03Area04Spawner18KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner19" & triggerCheck.levelCheck == 3.421F && enemyCount < 10 && triggerCheck.Level03Area04Spawner19KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner20" & triggerCheck.levelCheck == 3.422F && enemyCount < 10 && triggerCheck.Level03Area04Spawner20KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner21" & triggerCheck.levelCheck == 3.423F && enemyCount < 10 && triggerCheck.Level03Area04Spawner21KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner22" & triggerCheck.levelCheck == 3.424F && enemyCount < 10 && triggerCheck.Level03Area04Spawner22KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner23" & triggerCheck.levelCheck == 3.425F && enemyCount < 10 && triggerCheck.Level03Area04Spawner23KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner24" & triggerCheck.levelCheck == 3.426F && enemyCount < 10 && triggerCheck.Level03Area04Spawner24KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // Every qualifying frame picks a new prefab from the four allowed NPCs indices, so
                // the mix from this spawner averages one quarter each over many spawns.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner25" & triggerCheck.levelCheck == 3.427F && enemyCount < 10 && triggerCheck.Level03Area04Spawner25KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner26" & triggerCheck.levelCheck == 3.428F && enemyCount < 10 && triggerCheck.Level03Area04Spawner26KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner27" & triggerCheck.levelCheck == 3.429F && enemyCount < 10 && triggerCheck.Level03Area04Spawner27KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner28 uses 3.4301F.
            if (gameObject.name == "Level03Area04Spawner28" & triggerCheck.levelCheck == 3.4301F && enemyCount < 10 && triggerCheck.Level03Area04Spawner28KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner29" & triggerCheck.levelCheck == 3.431F && enemyCount < 10 && triggerCheck.Level03Area04Spawner29KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner30" & triggerCheck.levelCheck == 3.432F && enemyCount < 10 && triggerCheck.Level03Area04Spawner30KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner31" & triggerCheck.levelCheck == 3.433F && enemyCount < 10 && triggerCheck.Level03Area04Spawner31KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner32" & triggerCheck.levelCheck == 3.434F && enemyCount < 10 && triggerCheck.Level03Area04Spawner32KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner33" & triggerCheck.levelCheck == 3.435F && enemyCount < 10 && triggerCheck.Level03Area04Spawner33KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // At difficultyCheck 2 this limit is 280. The kill counter field read is specific
                // to Spawner33 and is not shared with its neighbours.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner34" & triggerCheck.levelCheck == 3.436F && enemyCount < 10 && triggerCheck.Level03Area04Spawner34KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner35" & triggerCheck.levelCheck == 3.437F && enemyCount < 10 && triggerCheck.Level03Area04Spawner35KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner36" & triggerCheck.levelCheck == 3.438F && enemyCount < 10 && triggerCheck.Level03Area04Spawner36KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner37" & triggerCheck.levelCheck == 3.439F && enemyCount < 10 && triggerCheck.Level03Area04Spawner37KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner38 uses 3.4401F, and Spawner48 later uses 3.4501F.
            if (gameObject.name == "Level03Area04Spawner38" & triggerCheck.levelCheck == 3.4401F && enemyCount < 10 && triggerCheck.Level03Area04Spawner38KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner39" & triggerCheck.levelCheck == 3.441F && enemyCount < 10 && triggerCheck.Level03Area04Spawner39KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner40" & triggerCheck.levelCheck == 3.442F && enemyCount < 10 && triggerCheck.Level03Area04Spawner40KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner41" & triggerCheck.levelCheck == 3.443F && enemyCount < 10 && triggerCheck.Level03Area04Spawner41KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner42" & triggerCheck.levelCheck == 3.444F && enemyCount < 10 && triggerCheck.Level03Area04Spawner42KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner43" & triggerCheck.levelCheck == 3.445F && enemyCount < 10 && triggerCheck.Level03Area04Spawner43KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // Spawner43 keeps the same rules as the rest: exact 3.445F, fewer than 10 counted
                // enemies, and its counter under 140 * difficultyCheck.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner44" & triggerCheck.levelCheck == 3.446F && enemyCount < 10 && triggerCheck.Level03Area04Spawner44KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner45" & triggerCheck.levelCheck == 3.447F && enemyCount < 10 && triggerCheck.Level03Area04Spawner45KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner46" & triggerCheck.levelCheck == 3.448F && enemyCount < 10 && triggerCheck.Level03Area04Spawner46KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner47" & triggerCheck.levelCheck == 3.449F && enemyCount < 10 && triggerCheck.Level03Area04Spawner47KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner48 waits for 3.4501F.
            if (gameObject.name == "Level03Area04Spawner48" & triggerCheck.levelCheck == 3.4501F && enemyCount < 10 && triggerCheck.Level03Area04Spawner48KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner49" & triggerCheck.levelCheck == 3.451F && enemyCount < 10 && triggerCheck.Level03Area04Spawner49KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner50" & triggerCheck.levelCheck == 3.452F && enemyCount < 10 && triggerCheck.Level03Area04Spawner50KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner51" & triggerCheck.levelCheck == 3.453F && enemyCount < 10 && triggerCheck.Level03Area04Spawner51KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner52" & triggerCheck.levelCheck == 3.454F && enemyCount < 10 && triggerCheck.Level03Area04Spawner52KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner53" & triggerCheck.levelCheck == 3.455F && enemyCount < 10 && triggerCheck.Level03Area04Spawner53KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // The literal 3.455F is exact. A levelCheck that reaches 3.4550001 through
                // arithmetic would not fire this branch.
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner54" & triggerCheck.levelCheck == 3.456F && enemyCount < 10 && triggerCheck.Level03Area04Spawner54KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner55" & triggerCheck.levelCheck == 3.457F && enemyCount < 10 && triggerCheck.Level03Area04Spawner55KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner56" & triggerCheck.levelCheck == 3.458F && enemyCount < 10 && triggerCheck.Level03Area04Spawner56KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner57" & triggerCheck.levelCheck == 3.459F && enemyCount < 10 && triggerCheck.Level03Area04Spawner57KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            // Spawner58 uses 3.4601F, and the final area spawner, Spawner59, uses 3.461F.
            if (gameObject.name == "Level03Area04Spawner58" & triggerCheck.levelCheck == 3.4601F && enemyCount < 10 && triggerCheck.Level03Area04Spawner58KillCount < 140 * triggerCheck.difficultyCheck)
            {
                SpawnEnemyWaves(1);
            }
            if (gameObject.name == "Level03Area04Spawner59" & triggerCheck.levelCheck == 3.461F && enemyCount < 10 && triggerCheck.Level03Area04Spawner59KillCount < 140 * triggerCheck.difficultyCheck)
            {
                // Spawner59 is the last area branch in the script; the level 3 boss follows at
                // 3.463F.
                SpawnEnemyWaves(1);
            }

            //Level 03 boss spawner.
            if (gameObject.name == "Level03BossSpawner" && triggerCheck.levelCheck == 3.463F && enemyCount < 10 && !triggerCheck.isBoss03Dead)
            {
                // The level 3 boss branch returns to the ordinary cap of 10 and stops once
                // isBoss03Dead is true. Like the other boss branches it has no kill counter test,
                // so only levelCheck leaving 3.463F or that flag ends it.
                SpawnEnemyWaves(1);
            }


            // The recount runs after every branch, and after any Instantiate in this frame, so a
            // newly created enemy is included in the value the next frame tests. FindObjectsOfType
            // skips inactive objects and walks all loaded objects of that type on each call.
            enemyCount = FindObjectsOfType<CloseRangeEnemy>().Length; // Count the close range enemies in the scene.
        }
    }

    /// <summary>
    /// Unity calls this in the editor only while the object is selected. It does not run in a
    /// player build and has no effect on spawning.
    /// </summary>
    void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.white;
        // The white sphere's radius is spawnValues.x, the largest x offset. The real spawn area is
        // a box, and these spheres sit on the pivot rather than on the point 0.6 above it where
        // spawning is centred.
        Gizmos.DrawWireSphere(transform.position, spawnValues.x);

        Gizmos.color = Color.blue;
        // The blue sphere shows the y half-extent. With spawnValues.y at 0 it shrinks to a point,
        // matching spawns that all share one height.
        Gizmos.DrawWireSphere(transform.position, spawnValues.y);

        Gizmos.color = Color.green;
        // The green sphere shows the z half-extent. For spawnValues (4, 1, 6), the three spheres
        // have radii 4, 1 and 6, while actual spawns fall in a box 8 by 2 by 12 units.
        Gizmos.DrawWireSphere(transform.position, spawnValues.z);
    }
    /// <summary>
    /// Creates enemiesToSpawn enemies around the spawner; Update always passes 1. A value of 0 or
    /// less runs the loop zero times and creates nothing. Each enemy gets its own prefab pick, its
    /// own random offset and the spawner's rotation.
    /// </summary>
    void SpawnEnemyWaves(int enemiesToSpawn)
    {
        // The offset follows world axes and is not rotated or scaled, while the 0.6 lift goes
        // through TransformPoint and is. Example: a spawner at (10, 0, 20) with no rotation, unit
        // scale and spawnValues (5, 0, 5) yields x from 5 to 15, y exactly 0.6 and z from 15 to
        // 25; the float Random.Range includes both ends.
        for (int i = 0; i < enemiesToSpawn; i++) //Spawn as many enemies as requested.
        {
            // The int overload of Random.Range excludes its upper bound, so NPC is 0, 1, 2 or 3
            // with equal chance. Prefabs at index 4 or higher are never chosen.
            NPC = UnityEngine.Random.Range(0, 4); //Gets a randome NPC enemy prefab.

            //Random offset within the spawn range.
            Vector3 randomPosition = new Vector3(UnityEngine.Random.Range(-spawnValues.x, spawnValues.x), UnityEngine.Random.Range(-spawnValues.y, spawnValues.y), UnityEngine.Random.Range(-spawnValues.z, spawnValues.z));

            //Create the NPC object and rotation.
            Instantiate(NPCs[NPC], randomPosition + transform.TransformPoint(0, 0.6f, 0), gameObject.transform.rotation);
        }
    }
}
