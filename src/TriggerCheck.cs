/*
 * Declares the state of one MonoBehaviour as plain fields, with no logic in these declarations.
 * The private references (timed spawners, audio sources, door animators, a CharacterController, a
 * GameManager and a TextMeshPro label) are not serialized by Unity, so they start null on every
 * load and are filled by code at runtime. The public floats, ints, bools, clips and float array
 * are serialized with the scene or prefab and editable in the Inspector, and their C# defaults of
 * 0, false and null only seed a newly added component. Most of the state is laid out per level and
 * area, three levels with up to four areas each. The static Instance slot gives any code access to
 * one object through TriggerCheck.Instance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using TMPro;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// One static slot shared by every TriggerCheck in the process. It is not serialized, does not
    /// appear in the Inspector and is not cleared when SceneManager loads another scene, so it
    /// keeps whatever object was last stored in it. If that object is destroyed, Unity's overloaded
    /// equality makes the reference compare equal to null while the C# reference is still non-null.
    /// Test it with == null or the bool conversion, not with ReferenceEquals or the ?. operator.
    /// </summary>
    public static TriggerCheck Instance;

    /// <summary>
    /// Level01 special spawners begin at Area02, with no Area01 set, giving nine fields: a Health,
    /// Shield and Potion spawner for each of Areas 02 to 04. Like every private field here without
    /// SerializeField, Unity does not serialize them. Each starts null whenever the component is
    /// created or loaded and must be assigned by code before any member is called on it.
    /// </summary>
    private TimedSpawner level01Area02SpecialHealthSpawner01;
    private TimedSpawner level01Area02SpecialShieldSpawner01;
    private TimedSpawner level01Area02SpecialPotionSpawner01;
    private TimedSpawner level01Area03SpecialHealthSpawner01;
    private TimedSpawner level01Area03SpecialShieldSpawner01;
    private TimedSpawner level01Area03SpecialPotionSpawner01;
    private TimedSpawner level01Area04SpecialHealthSpawner01;
    private TimedSpawner level01Area04SpecialShieldSpawner01;
    private TimedSpawner level01Area04SpecialPotionSpawner01;

    /// <summary>
    /// Level02 has all four areas, twelve fields, three per area in the same Health, Shield, Potion
    /// order used for Level01.
    /// </summary>
    private TimedSpawner level02Area01SpecialHealthSpawner01;
    private TimedSpawner level02Area01SpecialShieldSpawner01;
    private TimedSpawner level02Area01SpecialPotionSpawner01;
    private TimedSpawner level02Area02SpecialHealthSpawner01;
    private TimedSpawner level02Area02SpecialShieldSpawner01;
    private TimedSpawner level02Area02SpecialPotionSpawner01;
    private TimedSpawner level02Area03SpecialHealthSpawner01;
    private TimedSpawner level02Area03SpecialShieldSpawner01;
    private TimedSpawner level02Area03SpecialPotionSpawner01;
    private TimedSpawner level02Area04SpecialHealthSpawner01;
    private TimedSpawner level02Area04SpecialShieldSpawner01;
    private TimedSpawner level02Area04SpecialPotionSpawner01;

    /// <summary>
    /// Level03 repeats the Level02 layout: twelve fields for Areas 01 to 04, three per area. Across
    /// the three levels there are 33 special spawner references.
    /// </summary>
    private TimedSpawner level03Area01SpecialHealthSpawner01;
    private TimedSpawner level03Area01SpecialShieldSpawner01;
    private TimedSpawner level03Area01SpecialPotionSpawner01;
    private TimedSpawner level03Area02SpecialHealthSpawner01;
    private TimedSpawner level03Area02SpecialShieldSpawner01;
    private TimedSpawner level03Area02SpecialPotionSpawner01;
    private TimedSpawner level03Area03SpecialHealthSpawner01;
    private TimedSpawner level03Area03SpecialShieldSpawner01;
    private TimedSpawner level03Area03SpecialPotionSpawner01;
    private TimedSpawner level03Area04SpecialHealthSpawner01;
    private TimedSpawner level03Area04SpecialShieldSpawner01;
    private TimedSpawner level03Area04SpecialPotionSpawner01;


    /// <summary>
    /// A TextMeshPro UI label. It is private and unserialized, so it is null until code assigns it,
    /// and setting its text before then throws a NullReferenceException.
    /// </summary>
    private TextMeshProUGUI activationText;


    /// <summary>
    /// Eleven locked-door audio sources covering the same areas as the special spawners and the key
    /// doors below: Level01 Areas 02 to 04 and all four areas of Levels 02 and 03. Being private
    /// and unserialized, they start null on every load.
    /// </summary>
    private AudioSource level01Area02LockedDoor01Audio;
    private AudioSource level01Area03LockedDoor01Audio;
    private AudioSource level01Area04LockedDoor01Audio;
    private AudioSource level02Area01LockedDoor01Audio;
    private AudioSource level02Area02LockedDoor01Audio;
    private AudioSource level02Area03LockedDoor01Audio;
    private AudioSource level02Area04LockedDoor01Audio;
    private AudioSource level03Area01LockedDoor01Audio;
    private AudioSource level03Area02LockedDoor01Audio;
    private AudioSource level03Area03LockedDoor01Audio;
    private AudioSource level03Area04LockedDoor01Audio;
    /// <summary>
    /// The GameAudio source; the numeric setting is the volume field.
    /// </summary>
    private AudioSource gameAudio;

    /// <summary>
    /// Clip assets assigned in the Inspector; a slot left empty there stays null.
    /// </summary>
    public AudioClip doorClose;
    public AudioClip doorOpen;
    /// <summary>
    /// These scalar flags and counters are floats, not bools or ints, so comparing them to whole
    /// numbers relies on exact float equality. Values built by assigning, adding or subtracting
    /// whole numbers below 16,777,216 stay exact, so 0f + 1f + 1f == 2f holds.
    /// </summary>
    public float ladderCheck;
    public float elevatorCheck;
    public float maxLevelCheck;
    public float levelCheck;
    /// <summary>
    /// bossDamageCheck and difficultyCheck are int while their neighbours are float. Dividing two
    /// ints truncates, so 7 / 2 gives 3, whereas any expression mixing one of them with a float
    /// field is computed in float.
    /// </summary>
    public int bossDamageCheck;
    public float teleporterCheck;
    public int difficultyCheck;
    /// <summary>
    /// enemyCount is an int, so unchecked arithmetic wraps past int.MaxValue (2,147,483,647). The
    /// declaration sets no lower bound, so negative values are representable.
    /// </summary>
    public int enemyCount;
    /// <summary>
    /// potions and maxPotions are independent serialized floats, and the declarations tie potions
    /// to no bound. A potions value above maxPotions is a representable state.
    /// </summary>
    public float potions;
    public float maxPotions;
    /// <summary>
    /// keys and the door check values that follow are floats too. A key count reached by adding and
    /// subtracting 1f stays a whole number, so a test such as keys &gt; 0 behaves as it would on an
    /// int.
    /// </summary>
    public float keys;
    public float keyDoorCheck;
    public float autoDoorCheck;
    public float bossDoorCheck;
    public float terminalCheck;
    /// <summary>
    /// points is a float, and whole-number totals are exact only up to 16,777,216. Past that,
    /// adding 1f leaves the value unchanged: 16777216f + 1f == 16777216f.
    /// </summary>
    public float points;
    /// <summary>
    /// portionCheck, areaCheck and exactLevelCheck are ints, so equality tests against them are
    /// exact across the whole int range.
    /// </summary>
    public int portionCheck;
    public int areaCheck;
    public int exactLevelCheck;
    /// <summary>
    /// A serialized float array whose length comes from the Inspector or from assignment, not from
    /// this declaration. Unity deserializes a serialized array as empty rather than null, so on a
    /// freshly added component Length is 0 and reading position[0] throws IndexOutOfRangeException.
    /// </summary>
    public float[] position;
    public float terminalsActivated;
    /// <summary>
    /// maxHealth and currentHealth are separate floats with no relation set between them.
    /// currentHealth above maxHealth, or below zero, is a representable value.
    /// </summary>
    public float maxHealth;
    public float currentHealth;
    /// <summary>
    /// The shield pair follows the same pattern as the health pair: two floats with no declared
    /// bound or ordering.
    /// </summary>
    public float maxShield;
    public float currentShield;
    /// <summary>
    /// damage is an int while the exploding-ball damage values and defense are floats. Multiplying
    /// damage by one of them gives a float, e.g. 10 * 0.55f gives 5.5f, and casting back with (int)
    /// truncates toward zero to 5.
    /// </summary>
    public int damage;
    public float explodingBallDamage;
    public float explodingBallDefenseDamage;
    /// <summary>
    /// fireRate, defense and damageTaken are floats with no declared range. A fireRate of 0 is
    /// representable, and dividing a non-zero float by it gives infinity (0f / 0f gives NaN) rather
    /// than throwing.
    /// </summary>
    public float fireRate;
    public float defense;
    public float damageTaken;
    /// <summary>
    /// saveDataCheck and autoSaveCheck are ints, kept apart from the three isSaveData bools further
    /// down; no declaration links an int value to those flags.
    /// </summary>
    public int saveDataCheck;
    public int autoSaveCheck;
    public float volume;
    /// <summary>
    /// Per-spawner kill counts as floats, 430 fields in all, numbered from 01 within each level and
    /// area, starting with 5 for Level01Area01. Being public, each is serialized and listed in the
    /// Inspector, and a value typed there replaces the 0 default when the scene loads. Counts built
    /// by adding 1f stay exact up to 16,777,216.
    /// </summary>
    public float Level01Area01Spawner01KillCount;
    public float Level01Area01Spawner02KillCount;
    public float Level01Area01Spawner03KillCount;
    public float Level01Area01Spawner04KillCount;
    public float Level01Area01Spawner05KillCount;
    /// <summary>
    /// Level01Area02 has 16 spawner counts, 01 to 16.
    /// </summary>
    public float Level01Area02Spawner01KillCount;
    public float Level01Area02Spawner02KillCount;
    public float Level01Area02Spawner03KillCount;
    public float Level01Area02Spawner04KillCount;
    public float Level01Area02Spawner05KillCount;
    public float Level01Area02Spawner06KillCount;
    public float Level01Area02Spawner07KillCount;
    public float Level01Area02Spawner08KillCount;
    public float Level01Area02Spawner09KillCount;
    public float Level01Area02Spawner10KillCount;
    public float Level01Area02Spawner11KillCount;
    public float Level01Area02Spawner12KillCount;
    public float Level01Area02Spawner13KillCount;
    public float Level01Area02Spawner14KillCount;
    public float Level01Area02Spawner15KillCount;
    public float Level01Area02Spawner16KillCount;
    /// <summary>
    /// Level01Area03 has 29 counts.
    /// </summary>
    public float Level01Area03Spawner01KillCount;
    public float Level01Area03Spawner02KillCount;
    public float Level01Area03Spawner03KillCount;
    public float Level01Area03Spawner04KillCount;
    public float Level01Area03Spawner05KillCount;
    public float Level01Area03Spawner06KillCount;
    public float Level01Area03Spawner07KillCount;
    public float Level01Area03Spawner08KillCount;
    public float Level01Area03Spawner09KillCount;
    public float Level01Area03Spawner10KillCount;
    public float Level01Area03Spawner11KillCount;
    public float Level01Area03Spawner12KillCount;
    public float Level01Area03Spawner13KillCount;
    public float Level01Area03Spawner14KillCount;
    public float Level01Area03Spawner15KillCount;
    public float Level01Area03Spawner16KillCount;
    public float Level01Area03Spawner17KillCount;
    public float Level01Area03Spawner18KillCount;
    public float Level01Area03Spawner19KillCount;
    public float Level01Area03Spawner20KillCount;
    public float Level01Area03Spawner21KillCount;
    public float Level01Area03Spawner22KillCount;
    public float Level01Area03Spawner23KillCount;
    public float Level01Area03Spawner24KillCount;
    public float Level01Area03Spawner25KillCount;
    public float Level01Area03Spawner26KillCount;
    public float Level01Area03Spawner27KillCount;
    public float Level01Area03Spawner28KillCount;
    public float Level01Area03Spawner29KillCount;
    /// <summary>
    /// Level01Area04 has 42 counts, the most in Level01, which totals 92.
    /// </summary>
    public float Level01Area04Spawner01KillCount;
    public float Level01Area04Spawner02KillCount;
    public float Level01Area04Spawner03KillCount;
    public float Level01Area04Spawner04KillCount;
    public float Level01Area04Spawner05KillCount;
    public float Level01Area04Spawner06KillCount;
    public float Level01Area04Spawner07KillCount;
    public float Level01Area04Spawner08KillCount;
    public float Level01Area04Spawner09KillCount;
    public float Level01Area04Spawner10KillCount;
    public float Level01Area04Spawner11KillCount;
    public float Level01Area04Spawner12KillCount;
    public float Level01Area04Spawner13KillCount;
    public float Level01Area04Spawner14KillCount;
    public float Level01Area04Spawner15KillCount;
    public float Level01Area04Spawner16KillCount;
    public float Level01Area04Spawner17KillCount;
    public float Level01Area04Spawner18KillCount;
    public float Level01Area04Spawner19KillCount;
    public float Level01Area04Spawner20KillCount;
    public float Level01Area04Spawner21KillCount;
    public float Level01Area04Spawner22KillCount;
    public float Level01Area04Spawner23KillCount;
    public float Level01Area04Spawner24KillCount;
    public float Level01Area04Spawner25KillCount;
    public float Level01Area04Spawner26KillCount;
    public float Level01Area04Spawner27KillCount;
    public float Level01Area04Spawner28KillCount;
    public float Level01Area04Spawner29KillCount;
    public float Level01Area04Spawner30KillCount;
    public float Level01Area04Spawner31KillCount;
    public float Level01Area04Spawner32KillCount;
    public float Level01Area04Spawner33KillCount;
    public float Level01Area04Spawner34KillCount;
    public float Level01Area04Spawner35KillCount;
    public float Level01Area04Spawner36KillCount;
    public float Level01Area04Spawner37KillCount;
    public float Level01Area04Spawner38KillCount;
    public float Level01Area04Spawner39KillCount;
    public float Level01Area04Spawner40KillCount;
    public float Level01Area04Spawner41KillCount;
    public float Level01Area04Spawner42KillCount;
    /// <summary>
    /// Level02 starts here; Area01 has 22 counts.
    /// </summary>
    public float Level02Area01Spawner01KillCount;
    public float Level02Area01Spawner02KillCount;
    public float Level02Area01Spawner03KillCount;
    public float Level02Area01Spawner04KillCount;
    public float Level02Area01Spawner05KillCount;
    public float Level02Area01Spawner06KillCount;
    public float Level02Area01Spawner07KillCount;
    public float Level02Area01Spawner08KillCount;
    public float Level02Area01Spawner09KillCount;
    public float Level02Area01Spawner10KillCount;
    public float Level02Area01Spawner11KillCount;
    public float Level02Area01Spawner12KillCount;
    public float Level02Area01Spawner13KillCount;
    public float Level02Area01Spawner14KillCount;
    public float Level02Area01Spawner15KillCount;
    public float Level02Area01Spawner16KillCount;
    public float Level02Area01Spawner17KillCount;
    public float Level02Area01Spawner18KillCount;
    public float Level02Area01Spawner19KillCount;
    public float Level02Area01Spawner20KillCount;
    public float Level02Area01Spawner21KillCount;
    public float Level02Area01Spawner22KillCount;
    /// <summary>
    /// Level02Area02 has 36 counts.
    /// </summary>
    public float Level02Area02Spawner01KillCount;
    public float Level02Area02Spawner02KillCount;
    public float Level02Area02Spawner03KillCount;
    public float Level02Area02Spawner04KillCount;
    public float Level02Area02Spawner05KillCount;
    public float Level02Area02Spawner06KillCount;
    public float Level02Area02Spawner07KillCount;
    public float Level02Area02Spawner08KillCount;
    public float Level02Area02Spawner09KillCount;
    public float Level02Area02Spawner10KillCount;
    public float Level02Area02Spawner11KillCount;
    public float Level02Area02Spawner12KillCount;
    public float Level02Area02Spawner13KillCount;
    public float Level02Area02Spawner14KillCount;
    public float Level02Area02Spawner15KillCount;
    public float Level02Area02Spawner16KillCount;
    public float Level02Area02Spawner17KillCount;
    public float Level02Area02Spawner18KillCount;
    public float Level02Area02Spawner19KillCount;
    public float Level02Area02Spawner20KillCount;
    public float Level02Area02Spawner21KillCount;
    public float Level02Area02Spawner22KillCount;
    public float Level02Area02Spawner23KillCount;
    public float Level02Area02Spawner24KillCount;
    public float Level02Area02Spawner25KillCount;
    public float Level02Area02Spawner26KillCount;
    public float Level02Area02Spawner27KillCount;
    public float Level02Area02Spawner28KillCount;
    public float Level02Area02Spawner29KillCount;
    public float Level02Area02Spawner30KillCount;
    public float Level02Area02Spawner31KillCount;
    public float Level02Area02Spawner32KillCount;
    public float Level02Area02Spawner33KillCount;
    public float Level02Area02Spawner34KillCount;
    public float Level02Area02Spawner35KillCount;
    public float Level02Area02Spawner36KillCount;
    /// <summary>
    /// Level02Area03 has 42 counts.
    /// </summary>
    public float Level02Area03Spawner01KillCount;
    public float Level02Area03Spawner02KillCount;
    public float Level02Area03Spawner03KillCount;
    public float Level02Area03Spawner04KillCount;
    public float Level02Area03Spawner05KillCount;
    public float Level02Area03Spawner06KillCount;
    public float Level02Area03Spawner07KillCount;
    public float Level02Area03Spawner08KillCount;
    public float Level02Area03Spawner09KillCount;
    public float Level02Area03Spawner10KillCount;
    public float Level02Area03Spawner11KillCount;
    public float Level02Area03Spawner12KillCount;
    public float Level02Area03Spawner13KillCount;
    public float Level02Area03Spawner14KillCount;
    public float Level02Area03Spawner15KillCount;
    public float Level02Area03Spawner16KillCount;
    public float Level02Area03Spawner17KillCount;
    public float Level02Area03Spawner18KillCount;
    public float Level02Area03Spawner19KillCount;
    public float Level02Area03Spawner20KillCount;
    public float Level02Area03Spawner21KillCount;
    public float Level02Area03Spawner22KillCount;
    public float Level02Area03Spawner23KillCount;
    public float Level02Area03Spawner24KillCount;
    public float Level02Area03Spawner25KillCount;
    public float Level02Area03Spawner26KillCount;
    public float Level02Area03Spawner27KillCount;
    public float Level02Area03Spawner28KillCount;
    public float Level02Area03Spawner29KillCount;
    public float Level02Area03Spawner30KillCount;
    public float Level02Area03Spawner31KillCount;
    public float Level02Area03Spawner32KillCount;
    public float Level02Area03Spawner33KillCount;
    public float Level02Area03Spawner34KillCount;
    public float Level02Area03Spawner35KillCount;
    public float Level02Area03Spawner36KillCount;
    public float Level02Area03Spawner37KillCount;
    public float Level02Area03Spawner38KillCount;
    public float Level02Area03Spawner39KillCount;
    public float Level02Area03Spawner40KillCount;
    public float Level02Area03Spawner41KillCount;
    public float Level02Area03Spawner42KillCount;
    /// <summary>
    /// Level02Area04 has 40 counts, bringing Level02 to 140.
    /// </summary>
    public float Level02Area04Spawner01KillCount;
    public float Level02Area04Spawner02KillCount;
    public float Level02Area04Spawner03KillCount;
    public float Level02Area04Spawner04KillCount;
    public float Level02Area04Spawner05KillCount;
    public float Level02Area04Spawner06KillCount;
    public float Level02Area04Spawner07KillCount;
    public float Level02Area04Spawner08KillCount;
    public float Level02Area04Spawner09KillCount;
    public float Level02Area04Spawner10KillCount;
    public float Level02Area04Spawner11KillCount;
    public float Level02Area04Spawner12KillCount;
    public float Level02Area04Spawner13KillCount;
    public float Level02Area04Spawner14KillCount;
    public float Level02Area04Spawner15KillCount;
    public float Level02Area04Spawner16KillCount;
    public float Level02Area04Spawner17KillCount;
    public float Level02Area04Spawner18KillCount;
    public float Level02Area04Spawner19KillCount;
    public float Level02Area04Spawner20KillCount;
    public float Level02Area04Spawner21KillCount;
    public float Level02Area04Spawner22KillCount;
    public float Level02Area04Spawner23KillCount;
    public float Level02Area04Spawner24KillCount;
    public float Level02Area04Spawner25KillCount;
    public float Level02Area04Spawner26KillCount;
    public float Level02Area04Spawner27KillCount;
    public float Level02Area04Spawner28KillCount;
    public float Level02Area04Spawner29KillCount;
    public float Level02Area04Spawner30KillCount;
    public float Level02Area04Spawner31KillCount;
    public float Level02Area04Spawner32KillCount;
    public float Level02Area04Spawner33KillCount;
    public float Level02Area04Spawner34KillCount;
    public float Level02Area04Spawner35KillCount;
    public float Level02Area04Spawner36KillCount;
    public float Level02Area04Spawner37KillCount;
    public float Level02Area04Spawner38KillCount;
    public float Level02Area04Spawner39KillCount;
    public float Level02Area04Spawner40KillCount;
    /// <summary>
    /// Level03 starts here; Area01 has 42 counts.
    /// </summary>
    public float Level03Area01Spawner01KillCount;
    public float Level03Area01Spawner02KillCount;
    public float Level03Area01Spawner03KillCount;
    public float Level03Area01Spawner04KillCount;
    public float Level03Area01Spawner05KillCount;
    public float Level03Area01Spawner06KillCount;
    public float Level03Area01Spawner07KillCount;
    public float Level03Area01Spawner08KillCount;
    public float Level03Area01Spawner09KillCount;
    public float Level03Area01Spawner10KillCount;
    public float Level03Area01Spawner11KillCount;
    public float Level03Area01Spawner12KillCount;
    public float Level03Area01Spawner13KillCount;
    public float Level03Area01Spawner14KillCount;
    public float Level03Area01Spawner15KillCount;
    public float Level03Area01Spawner16KillCount;
    public float Level03Area01Spawner17KillCount;
    public float Level03Area01Spawner18KillCount;
    public float Level03Area01Spawner19KillCount;
    public float Level03Area01Spawner20KillCount;
    public float Level03Area01Spawner21KillCount;
    public float Level03Area01Spawner22KillCount;
    public float Level03Area01Spawner23KillCount;
    public float Level03Area01Spawner24KillCount;
    public float Level03Area01Spawner25KillCount;
    public float Level03Area01Spawner26KillCount;
    public float Level03Area01Spawner27KillCount;
    public float Level03Area01Spawner28KillCount;
    public float Level03Area01Spawner29KillCount;
    public float Level03Area01Spawner30KillCount;
    public float Level03Area01Spawner31KillCount;
    public float Level03Area01Spawner32KillCount;
    public float Level03Area01Spawner33KillCount;
    public float Level03Area01Spawner34KillCount;
    public float Level03Area01Spawner35KillCount;
    public float Level03Area01Spawner36KillCount;
    public float Level03Area01Spawner37KillCount;
    public float Level03Area01Spawner38KillCount;
    public float Level03Area01Spawner39KillCount;
    public float Level03Area01Spawner40KillCount;
    public float Level03Area01Spawner41KillCount;
    public float Level03Area01Spawner42KillCount;
    /// <summary>
    /// Level03Area02 also has 42 counts.
    /// </summary>
    public float Level03Area02Spawner01KillCount;
    public float Level03Area02Spawner02KillCount;
    public float Level03Area02Spawner03KillCount;
    public float Level03Area02Spawner04KillCount;
    public float Level03Area02Spawner05KillCount;
    public float Level03Area02Spawner06KillCount;
    public float Level03Area02Spawner07KillCount;
    public float Level03Area02Spawner08KillCount;
    public float Level03Area02Spawner09KillCount;
    public float Level03Area02Spawner10KillCount;
    public float Level03Area02Spawner11KillCount;
    public float Level03Area02Spawner12KillCount;
    public float Level03Area02Spawner13KillCount;
    public float Level03Area02Spawner14KillCount;
    public float Level03Area02Spawner15KillCount;
    public float Level03Area02Spawner16KillCount;
    public float Level03Area02Spawner17KillCount;
    public float Level03Area02Spawner18KillCount;
    public float Level03Area02Spawner19KillCount;
    public float Level03Area02Spawner20KillCount;
    public float Level03Area02Spawner21KillCount;
    public float Level03Area02Spawner22KillCount;
    public float Level03Area02Spawner23KillCount;
    public float Level03Area02Spawner24KillCount;
    public float Level03Area02Spawner25KillCount;
    public float Level03Area02Spawner26KillCount;
    public float Level03Area02Spawner27KillCount;
    public float Level03Area02Spawner28KillCount;
    public float Level03Area02Spawner29KillCount;
    public float Level03Area02Spawner30KillCount;
    public float Level03Area02Spawner31KillCount;
    public float Level03Area02Spawner32KillCount;
    public float Level03Area02Spawner33KillCount;
    public float Level03Area02Spawner34KillCount;
    public float Level03Area02Spawner35KillCount;
    public float Level03Area02Spawner36KillCount;
    public float Level03Area02Spawner37KillCount;
    public float Level03Area02Spawner38KillCount;
    public float Level03Area02Spawner39KillCount;
    public float Level03Area02Spawner40KillCount;
    public float Level03Area02Spawner41KillCount;
    public float Level03Area02Spawner42KillCount;
    /// <summary>
    /// Level03Area03 has 55 counts.
    /// </summary>
    public float Level03Area03Spawner01KillCount;
    public float Level03Area03Spawner02KillCount;
    public float Level03Area03Spawner03KillCount;
    public float Level03Area03Spawner04KillCount;
    public float Level03Area03Spawner05KillCount;
    public float Level03Area03Spawner06KillCount;
    public float Level03Area03Spawner07KillCount;
    public float Level03Area03Spawner08KillCount;
    public float Level03Area03Spawner09KillCount;
    public float Level03Area03Spawner10KillCount;
    public float Level03Area03Spawner11KillCount;
    public float Level03Area03Spawner12KillCount;
    public float Level03Area03Spawner13KillCount;
    public float Level03Area03Spawner14KillCount;
    public float Level03Area03Spawner15KillCount;
    public float Level03Area03Spawner16KillCount;
    public float Level03Area03Spawner17KillCount;
    public float Level03Area03Spawner18KillCount;
    public float Level03Area03Spawner19KillCount;
    public float Level03Area03Spawner20KillCount;
    public float Level03Area03Spawner21KillCount;
    public float Level03Area03Spawner22KillCount;
    public float Level03Area03Spawner23KillCount;
    public float Level03Area03Spawner24KillCount;
    public float Level03Area03Spawner25KillCount;
    public float Level03Area03Spawner26KillCount;
    public float Level03Area03Spawner27KillCount;
    public float Level03Area03Spawner28KillCount;
    public float Level03Area03Spawner29KillCount;
    public float Level03Area03Spawner30KillCount;
    public float Level03Area03Spawner31KillCount;
    public float Level03Area03Spawner32KillCount;
    public float Level03Area03Spawner33KillCount;
    public float Level03Area03Spawner34KillCount;
    public float Level03Area03Spawner35KillCount;
    public float Level03Area03Spawner36KillCount;
    public float Level03Area03Spawner37KillCount;
    public float Level03Area03Spawner38KillCount;
    public float Level03Area03Spawner39KillCount;
    public float Level03Area03Spawner40KillCount;
    public float Level03Area03Spawner41KillCount;
    public float Level03Area03Spawner42KillCount;
    public float Level03Area03Spawner43KillCount;
    public float Level03Area03Spawner44KillCount;
    public float Level03Area03Spawner45KillCount;
    public float Level03Area03Spawner46KillCount;
    public float Level03Area03Spawner47KillCount;
    public float Level03Area03Spawner48KillCount;
    public float Level03Area03Spawner49KillCount;
    public float Level03Area03Spawner50KillCount;
    public float Level03Area03Spawner51KillCount;
    public float Level03Area03Spawner52KillCount;
    public float Level03Area03Spawner53KillCount;
    public float Level03Area03Spawner54KillCount;
    public float Level03Area03Spawner55KillCount;
    /// <summary>
    /// Level03Area04 has 59 counts, the largest area, bringing Level03 to 198 and the whole set to
    /// 430. Each count is its own named field rather than an array element, so no loop or index
    /// reaches them and each is read and written by name.
    /// </summary>
    public float Level03Area04Spawner01KillCount;
    public float Level03Area04Spawner02KillCount;
    public float Level03Area04Spawner03KillCount;
    public float Level03Area04Spawner04KillCount;
    public float Level03Area04Spawner05KillCount;
    public float Level03Area04Spawner06KillCount;
    public float Level03Area04Spawner07KillCount;
    public float Level03Area04Spawner08KillCount;
    public float Level03Area04Spawner09KillCount;
    public float Level03Area04Spawner10KillCount;
    public float Level03Area04Spawner11KillCount;
    public float Level03Area04Spawner12KillCount;
    public float Level03Area04Spawner13KillCount;
    public float Level03Area04Spawner14KillCount;
    public float Level03Area04Spawner15KillCount;
    public float Level03Area04Spawner16KillCount;
    public float Level03Area04Spawner17KillCount;
    public float Level03Area04Spawner18KillCount;
    public float Level03Area04Spawner19KillCount;
    public float Level03Area04Spawner20KillCount;
    public float Level03Area04Spawner21KillCount;
    public float Level03Area04Spawner22KillCount;
    public float Level03Area04Spawner23KillCount;
    public float Level03Area04Spawner24KillCount;
    public float Level03Area04Spawner25KillCount;
    public float Level03Area04Spawner26KillCount;
    public float Level03Area04Spawner27KillCount;
    public float Level03Area04Spawner28KillCount;
    public float Level03Area04Spawner29KillCount;
    public float Level03Area04Spawner30KillCount;
    public float Level03Area04Spawner31KillCount;
    public float Level03Area04Spawner32KillCount;
    public float Level03Area04Spawner33KillCount;
    public float Level03Area04Spawner34KillCount;
    public float Level03Area04Spawner35KillCount;
    public float Level03Area04Spawner36KillCount;
    public float Level03Area04Spawner37KillCount;
    public float Level03Area04Spawner38KillCount;
    public float Level03Area04Spawner39KillCount;
    public float Level03Area04Spawner40KillCount;
    public float Level03Area04Spawner41KillCount;
    public float Level03Area04Spawner42KillCount;
    public float Level03Area04Spawner43KillCount;
    public float Level03Area04Spawner44KillCount;
    public float Level03Area04Spawner45KillCount;
    public float Level03Area04Spawner46KillCount;
    public float Level03Area04Spawner47KillCount;
    public float Level03Area04Spawner48KillCount;
    public float Level03Area04Spawner49KillCount;
    public float Level03Area04Spawner50KillCount;
    public float Level03Area04Spawner51KillCount;
    public float Level03Area04Spawner52KillCount;
    public float Level03Area04Spawner53KillCount;
    public float Level03Area04Spawner54KillCount;
    public float Level03Area04Spawner55KillCount;
    public float Level03Area04Spawner56KillCount;
    public float Level03Area04Spawner57KillCount;
    public float Level03Area04Spawner58KillCount;
    public float Level03Area04Spawner59KillCount;

    /// <summary>
    /// isActive, isMapCameraActive and isOnLadder are serialized bools that start false on a newly
    /// added component unless set in the Inspector.
    /// </summary>
    public bool isActive;
    public bool isMapCameraActive;
    public bool isOnLadder;

    /// <summary>
    /// isMusicChanging and isMusicPaused, further down, are independent bools, so both can be true
    /// at the same time.
    /// </summary>
    public bool isMusicChanging;

    //AUTO DOORS
    public bool isLevel01Area01AutoDoor01Open;
    /// <summary>
    /// With AutoDoor01 just above, Level01 numbers its four auto-door flags to match the area
    /// (Area02AutoDoor02, Area03AutoDoor03, Area04AutoDoor04). Levels 02 and 03 use AutoDoor01 in
    /// every area. All twelve start false unless set in the Inspector.
    /// </summary>
    public bool isLevel01Area02AutoDoor02Open;
    public bool isLevel01Area03AutoDoor03Open;
    public bool isLevel01Area04AutoDoor04Open;

    public bool isLevel02Area01AutoDoor01Open;
    public bool isLevel02Area02AutoDoor01Open;
    public bool isLevel02Area03AutoDoor01Open;
    public bool isLevel02Area04AutoDoor01Open;

    public bool isLevel03Area01AutoDoor01Open;
    public bool isLevel03Area02AutoDoor01Open;
    public bool isLevel03Area03AutoDoor01Open;
    public bool isLevel03Area04AutoDoor01Open;

    /// <summary>
    /// Two numbered save-slot flags and an auto flag, all independent bools; the types allow more
    /// than one to be true at the same time.
    /// </summary>
    public bool isSaveData01Active;
    public bool isSaveData02Active;

    public bool isSaveDataAutoActive;

    public bool isMusicPaused;

    //TERMINALS
    public bool isLevel01Area01Terminal01Active;
    /// <summary>
    /// Terminal counts per area rise by one from Area01 to Area04, and each level starts one
    /// higher. Counting Terminal01 just above, Level01 has 3, 4, 5 and 6 terminals, 18 in all.
    /// </summary>
    public bool isLevel01Area01Terminal02Active;
    public bool isLevel01Area01Terminal03Active;

    public bool isLevel01Area02Terminal01Active;
    public bool isLevel01Area02Terminal02Active;
    public bool isLevel01Area02Terminal03Active;
    public bool isLevel01Area02Terminal04Active;

    public bool isLevel01Area03Terminal01Active;
    public bool isLevel01Area03Terminal02Active;
    public bool isLevel01Area03Terminal03Active;
    public bool isLevel01Area03Terminal04Active;
    public bool isLevel01Area03Terminal05Active;

    public bool isLevel01Area04Terminal01Active;
    public bool isLevel01Area04Terminal02Active;
    public bool isLevel01Area04Terminal03Active;
    public bool isLevel01Area04Terminal04Active;
    public bool isLevel01Area04Terminal05Active;
    public bool isLevel01Area04Terminal06Active;
    /// <summary>
    /// Level01 has a single exploding-ball spawn terminal flag, in Area04. This and the
    /// spawn-terminal flags that follow end in a lowercase active, which has to be matched exactly
    /// wherever the fields are referenced.
    /// </summary>
    public bool isLevel01Area04ExplodingBallSpawnTerminal01active;
    /// <summary>
    /// Level01 power-up spawn terminal flags start at Area02, the same areas that have special
    /// spawners.
    /// </summary>
    public bool isLevel01Area02PowerUpSpawnTerminal01active;
    public bool isLevel01Area03PowerUpSpawnTerminal01active;
    public bool isLevel01Area04PowerUpSpawnTerminal01active;

    //level 2

    public bool isLevel02Area01Terminal01Active;
    /// <summary>
    /// With Terminal01 just above, Level02Area01 has 4 terminals. Level02 continues the pattern
    /// with 5, 6 and 7 for Areas 02 to 04, 22 in all.
    /// </summary>
    public bool isLevel02Area01Terminal02Active;
    public bool isLevel02Area01Terminal03Active;
    public bool isLevel02Area01Terminal04Active;

    public bool isLevel02Area02Terminal01Active;
    public bool isLevel02Area02Terminal02Active;
    public bool isLevel02Area02Terminal03Active;
    public bool isLevel02Area02Terminal04Active;
    public bool isLevel02Area02Terminal05Active;

    public bool isLevel02Area03Terminal01Active;
    public bool isLevel02Area03Terminal02Active;
    public bool isLevel02Area03Terminal03Active;
    public bool isLevel02Area03Terminal04Active;
    public bool isLevel02Area03Terminal05Active;
    public bool isLevel02Area03Terminal06Active;

    public bool isLevel02Area04Terminal01Active;
    public bool isLevel02Area04Terminal02Active;
    public bool isLevel02Area04Terminal03Active;
    public bool isLevel02Area04Terminal04Active;
    public bool isLevel02Area04Terminal05Active;
    public bool isLevel02Area04Terminal06Active;
    public bool isLevel02Area04Terminal07Active;

    /// <summary>
    /// Level02 has five exploding-ball spawn terminal flags: one in Area02, two each in Areas 03
    /// and 04, and none in Area01.
    /// </summary>
    public bool isLevel02Area02ExplodingBallSpawnTerminal01active;
    public bool isLevel02Area03ExplodingBallSpawnTerminal01active;
    public bool isLevel02Area03ExplodingBallSpawnTerminal02active;
    public bool isLevel02Area04ExplodingBallSpawnTerminal01active;
    public bool isLevel02Area04ExplodingBallSpawnTerminal02active;

    /// <summary>
    /// Level02 has a power-up spawn terminal flag in all four areas, where Level01 starts at
    /// Area02.
    /// </summary>
    public bool isLevel02Area01PowerUpSpawnTerminal01active;
    public bool isLevel02Area02PowerUpSpawnTerminal01active;
    public bool isLevel02Area03PowerUpSpawnTerminal01active;
    public bool isLevel02Area04PowerUpSpawnTerminal01active;

    //end of level 2

    //level 3

    public bool isLevel03Area01Terminal01Active;
    /// <summary>
    /// With Terminal01 just above, Level03 runs 5, 6, 7 and 8 terminals for Areas 01 to 04, 26 in
    /// all.
    /// </summary>
    public bool isLevel03Area01Terminal02Active;
    public bool isLevel03Area01Terminal03Active;
    public bool isLevel03Area01Terminal04Active;
    public bool isLevel03Area01Terminal05Active;

    public bool isLevel03Area02Terminal01Active;
    public bool isLevel03Area02Terminal02Active;
    public bool isLevel03Area02Terminal03Active;
    public bool isLevel03Area02Terminal04Active;
    public bool isLevel03Area02Terminal05Active;
    public bool isLevel03Area02Terminal06Active;

    public bool isLevel03Area03Terminal01Active;
    public bool isLevel03Area03Terminal02Active;
    public bool isLevel03Area03Terminal03Active;
    public bool isLevel03Area03Terminal04Active;
    public bool isLevel03Area03Terminal05Active;
    public bool isLevel03Area03Terminal06Active;
    public bool isLevel03Area03Terminal07Active;

    public bool isLevel03Area04Terminal01Active;
    public bool isLevel03Area04Terminal02Active;
    public bool isLevel03Area04Terminal03Active;
    public bool isLevel03Area04Terminal04Active;
    public bool isLevel03Area04Terminal05Active;
    public bool isLevel03Area04Terminal06Active;
    public bool isLevel03Area04Terminal07Active;
    public bool isLevel03Area04Terminal08Active;

    /// <summary>
    /// Level03 has nine exploding-ball spawn terminal flags: two each in Areas 01 to 03 and three
    /// in Area04.
    /// </summary>
    public bool isLevel03Area01ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area01ExplodingBallSpawnTerminal02active;
    public bool isLevel03Area02ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area02ExplodingBallSpawnTerminal02active;
    public bool isLevel03Area03ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area03ExplodingBallSpawnTerminal02active;
    public bool isLevel03Area04ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area04ExplodingBallSpawnTerminal02active;
    public bool isLevel03Area04ExplodingBallSpawnTerminal03active;

    /// <summary>
    /// One power-up spawn terminal flag per Level03 area, as in Level02.
    /// </summary>
    public bool isLevel03Area01PowerUpSpawnTerminal01active;
    public bool isLevel03Area02PowerUpSpawnTerminal01active;
    public bool isLevel03Area03PowerUpSpawnTerminal01active;
    public bool isLevel03Area04PowerUpSpawnTerminal01active;

    //end of level 3

    public bool isCrossHairActive;

    //KEYS
    public bool isLevel01Area02BlueKey01Acquired;
    /// <summary>
    /// With the Level01Area02 flag just above, there are eleven blue-key flags. They cover the same
    /// areas as the key doors, locked-door audio and key-door animators: Level01 Areas 02 to 04 and
    /// every area of Levels 02 and 03.
    /// </summary>
    public bool isLevel01Area03BlueKey01Acquired;
    public bool isLevel01Area04BlueKey01Acquired;

    public bool isLevel02Area01BlueKey01Acquired;
    public bool isLevel02Area02BlueKey01Acquired;
    public bool isLevel02Area03BlueKey01Acquired;
    public bool isLevel02Area04BlueKey01Acquired;

    public bool isLevel03Area01BlueKey01Acquired;
    public bool isLevel03Area02BlueKey01Acquired;
    public bool isLevel03Area03BlueKey01Acquired;
    public bool isLevel03Area04BlueKey01Acquired;

    /// <summary>
    /// Each key door has both a Locked and an Opened flag. They are separate bools, so all four
    /// combinations are representable, and both start false on a newly added component until the
    /// Inspector or code sets them.
    /// </summary>
    public bool isLevel01Area02KeyDoor01Locked;
    public bool isLevel01Area03KeyDoor01Locked;
    public bool isLevel01Area04KeyDoor01Locked;

    public bool isLevel02Area01KeyDoor01Locked;
    public bool isLevel02Area02KeyDoor01Locked;
    public bool isLevel02Area03KeyDoor01Locked;
    public bool isLevel02Area04KeyDoor01Locked;

    public bool isLevel03Area01KeyDoor01Locked;
    public bool isLevel03Area02KeyDoor01Locked;
    public bool isLevel03Area03KeyDoor01Locked;
    public bool isLevel03Area04KeyDoor01Locked;

    /// <summary>
    /// Eleven Opened flags, one per key door, in the same area order as the Locked and Acquired
    /// lists.
    /// </summary>
    public bool isLevel01Area02KeyDoor01Opened;
    public bool isLevel01Area03KeyDoor01Opened;
    public bool isLevel01Area04KeyDoor01Opened;

    public bool isLevel02Area01KeyDoor01Opened;
    public bool isLevel02Area02KeyDoor01Opened;
    public bool isLevel02Area03KeyDoor01Opened;
    public bool isLevel02Area04KeyDoor01Opened;

    public bool isLevel03Area01KeyDoor01Opened;
    public bool isLevel03Area02KeyDoor01Opened;
    public bool isLevel03Area03KeyDoor01Opened;
    public bool isLevel03Area04KeyDoor01Opened;

    // BOSSES

    public bool isBoss01Dead;
    /// <summary>
    /// With isBoss01Dead just above, there are five boss flags, numbered 01 to 05 independently of
    /// level and area, all false on a newly added component.
    /// </summary>
    public bool isBoss02Dead;
    public bool isBoss03Dead;
    public bool isBoss04Dead;
    public bool isBoss05Dead;

    /// <summary>
    /// isFightingBoss is a single flag not tied to any boss number, so on its own it does not
    /// identify which boss is engaged.
    /// </summary>
    public bool isFightingBoss;

    /// <summary>
    /// Private and unserialized like the other component references, so it is null until code
    /// assigns it; calls on it before then throw NullReferenceException.
    /// </summary>
    private CharacterController characterController;

    /// <summary>
    /// A per-instance GameManager reference, separate from the static Instance slot above, and null
    /// until assigned.
    /// </summary>
    private GameManager gameManager;

    /// <summary>
    /// Eleven Animator references for the key-door Henge objects, one per key door in the same area
    /// set. They are unserialized, so each must be assigned before SetTrigger, SetBool or Play is
    /// called on it.
    /// </summary>
    private Animator level01Area02KeyDoor01HengeAnimator;
    private Animator level01Area03KeyDoor01HengeAnimator;
    private Animator level01Area04KeyDoor01HengeAnimator;

    private Animator level02Area01KeyDoor01HengeAnimator;
    private Animator level02Area02KeyDoor01HengeAnimator;
    private Animator level02Area03KeyDoor01HengeAnimator;
    private Animator level02Area04KeyDoor01HengeAnimator;

    private Animator level03Area01KeyDoor01HengeAnimator;
    private Animator level03Area02KeyDoor01HengeAnimator;
    private Animator level03Area03KeyDoor01HengeAnimator;
    private Animator level03Area04KeyDoor01HengeAnimator;

}
