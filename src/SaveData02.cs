/// <summary>
/// Holds a snapshot of game progress as plain public fields that a .NET serializer can write out.
/// The snapshot covers the player's world position; health, shield and combat figures; level and
/// difficulty markers; volume, crosshair and music settings; 430 per-spawner kill counts; and
/// boolean flags for terminals, keys, key doors and bosses. Its single constructor takes a
/// TriggerCheck instance. It copies each value from the source member of the same name, except the
/// transform's position, which it splits into a three-element float array. Nothing is computed,
/// clamped or validated, and the finished object holds only numbers, booleans and that one array.
/// </summary>
[System.Serializable]
public class SaveData02
{

    // Save Data Variables
    //---------------------------------------------------------------------------------------//
    public float[] position;

    /// <summary>
    /// Copied as given from the source and not recounted from the per-terminal flags further down,
    /// so the number and the flags are independent values. For example, a source reporting 5 here
    /// while seven terminal flags are true saves 5 alongside seven true flags. Because the field is
    /// a float, a whole-number tally is held as 5.0f.
    /// </summary>
    public float terminalsActivated;

    /// <summary>
    /// The health ceiling is saved without any comparison against currentHealth. The constructor
    /// copies each of the two values on its own, so the pair is written exactly as the source holds
    /// it at the moment of construction.
    /// </summary>
    public float maxHealth;
    /// <summary>
    /// For example, a source with currentHealth 35 and maxHealth 100 produces 35 and 100 here.
    /// Nothing in this class relates the two values, so whatever combination the source holds is
    /// what gets stored.
    /// </summary>
    public float currentHealth;
    /// <summary>
    /// The shield ceiling and current shield follow the same rule as health. They are two separate
    /// floats copied side by side, with nothing in this class checking one against the other.
    /// </summary>
    public float maxShield;
    /// <summary>
    /// A zero in the source is saved as zero. It is not replaced by maxShield or by any other
    /// default.
    /// </summary>
    public float currentShield;

    /// <summary>
    /// This is a float, while difficultyCheck, portionCheck, areaCheck and exactLevelCheck are
    /// ints. The constructor assigns each marker from the source member of the same name. If you
    /// change a type here, it must stay assignable from that member; for example, an int field fed
    /// from a float member needs an explicit cast or the constructor stops compiling.
    /// </summary>
    public float maxLevelCheck;
    /// <summary>
    /// Copied together with maxLevelCheck at the start of the constructor. The class does not
    /// relate the two, so a levelCheck of 3 with a maxLevelCheck of 2 would be saved unchanged.
    /// </summary>
    public float levelCheck;
    /// <summary>
    /// Stored as an int, so it holds only whole numbers and any comparison against it is an exact
    /// integer comparison.
    /// </summary>
    public int difficultyCheck;

    /// <summary>
    /// The potion count and its limit are floats, copied without rounding. A source value of 2 is
    /// saved as 2.0f, and any fractional part present in the source is kept.
    /// </summary>
    public float potions;
    public float maxPotions;
    /// <summary>
    /// This float tally is kept apart from the per-area key-acquired flags further down. The
    /// constructor copies both as given and derives neither from the other, so a keys value of 0
    /// can sit beside an acquired flag that is true.
    /// </summary>
    public float keys;
    /// <summary>
    /// The total is copied directly into a float. Above 16,777,216 (2^24) a float can no longer
    /// represent every whole number, so very large totals are stored to the nearest representable
    /// value.
    /// </summary>
    public float points;

    /// <summary>
    /// This is an int, while defense and fireRate are floats. All three are copied in the same
    /// constructor call, so the stats in one snapshot describe the source at a single instant.
    /// </summary>
    public int damage;
    public float defense;
    public float fireRate;
    /// <summary>
    /// portionCheck and areaCheck are copied in the first block of the constructor with the other
    /// level markers, not beside the combat stats they are declared next to. Neither has a range
    /// check; any int the source holds is stored unchanged.
    /// </summary>
    public int portionCheck;
    public int areaCheck;

    /// <summary>
    /// Copied last in the first constructor block, right after areaCheck. As with the other
    /// markers, no check ties it to levelCheck or maxLevelCheck.
    /// </summary>
    public int exactLevelCheck;

    /// <summary>
    /// Saved exactly as the source reports it, with no range applied. For example, 0.75 is stored
    /// as 0.75, and a value outside 0 to 1 would also be stored unchanged.
    /// </summary>
    public float volume;

    //         Kill Counts         //
    public float Level01Area01Spawner01KillCount;
    /// <summary>
    /// The kill counts start with Level01Area01Spawner01. Level01 Area01 has five counters, 01 to
    /// 05. Each counter is a float copied once in the constructor, so a source count of 3 is stored
    /// as 3.0f.
    /// </summary>
    public float Level01Area01Spawner02KillCount;
    public float Level01Area01Spawner03KillCount;
    public float Level01Area01Spawner04KillCount;
    public float Level01Area01Spawner05KillCount;
    /// <summary>
    /// Level01 Area02 has 16 counters, 01 to 16. The spawner number is always two digits, so
    /// spawner 9 is Spawner09. C# binds fields by exact name, so a reference written as Spawner9
    /// would not compile.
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
    /// Level01 Area03 has 29 counters, 01 to 29. Together with Area01's 5, Area02's 16 and Area04's
    /// 42, Level01 has 92 kill-count fields.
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
    /// Level01 Area04 runs from 01 to 42, the largest area in Level01. Its last field, Spawner42,
    /// is also the last Level01 counter before the Level02 block.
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
    /// Level02 starts here. Area01 has 22 counters, then Area02 has 36, Area03 has 42 and Area04
    /// has 40, for 140 in this level.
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
    /// Level02 Area02 has 36 counters, 01 to 36. Each needs a matching member on TriggerCheck,
    /// because the constructor reads data.Level02Area02SpawnerNNKillCount for every one of them; a
    /// field added here without that member leaves nothing to copy from.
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
    /// Level02 Area03 has 42 counters, 01 to 42, the largest group in Level02.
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
    /// Level02 Area04 has 40 counters, 01 to 40. Spawner40 closes the Level02 block.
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
    /// Level03 starts here. Area01 has 42 counters, Area02 has 42, Area03 has 55 and Area04 has 59,
    /// for 198 in this level. With Level01's 92 and Level02's 140, that makes 430 kill-count floats
    /// in all.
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
    /// Level03 Area02 has 42 counters, 01 to 42, the same size as Area01 just above it.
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
    /// Level03 Area03 has 55 counters, 01 to 55. It is the first group here whose numbering passes
    /// 50, and the two-digit suffix still covers it.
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
    /// Level03 Area04 has 59 counters, 01 to 59, the largest group in the class.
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
    /// <summary>
    /// This is the last kill counter. The constructor's kill-count block ends with the assignment
    /// to this same name.
    /// </summary>
    public float Level03Area04Spawner59KillCount;

    //         Terminal booleans         //

    public bool isLevel01Area01Terminal01Active;
    /// <summary>
    /// Level01 Area01 has three terminal flags, Terminal01 to Terminal03. Each flag is a bool, and
    /// a bool field that the constructor does not assign keeps C#'s default of false.
    /// </summary>
    public bool isLevel01Area01Terminal02Active;
    public bool isLevel01Area01Terminal03Active;

    /// <summary>
    /// Level01 Area02 has four terminal flags, 01 to 04.
    /// </summary>
    public bool isLevel01Area02Terminal01Active;
    public bool isLevel01Area02Terminal02Active;
    public bool isLevel01Area02Terminal03Active;
    public bool isLevel01Area02Terminal04Active;

    /// <summary>
    /// Level01 Area03 has five terminal flags, 01 to 05.
    /// </summary>
    public bool isLevel01Area03Terminal01Active;
    public bool isLevel01Area03Terminal02Active;
    public bool isLevel01Area03Terminal03Active;
    public bool isLevel01Area03Terminal04Active;
    public bool isLevel01Area03Terminal05Active;

    /// <summary>
    /// Level01 Area04 has six plain terminal flags plus one exploding-ball spawn terminal flag.
    /// That brings Level01 to 18 plain terminal flags across its four areas.
    /// </summary>
    public bool isLevel01Area04Terminal01Active;
    public bool isLevel01Area04Terminal02Active;
    public bool isLevel01Area04Terminal03Active;
    public bool isLevel01Area04Terminal04Active;
    public bool isLevel01Area04Terminal05Active;
    public bool isLevel01Area04Terminal06Active;
    /// <summary>
    /// This name ends in a lowercase 'active', unlike the 'Active' of the plain terminal flags. C#
    /// names are case-sensitive, so every reference, including the constructor's, must keep this
    /// exact spelling. The same applies to every ExplodingBallSpawnTerminal and
    /// PowerUpSpawnTerminal flag.
    /// </summary>
    public bool isLevel01Area04ExplodingBallSpawnTerminal01active;

    /// <summary>
    /// There are three power-up spawn terminal flags, one each for Level01 Areas 02, 03 and 04.
    /// None is declared for Level01 Area01 or for Levels 02 and 03.
    /// </summary>
    public bool isLevel01Area02PowerUpSpawnTerminal01active;
    public bool isLevel01Area03PowerUpSpawnTerminal01active;
    public bool isLevel01Area04PowerUpSpawnTerminal01active;

    /// <summary>
    /// Level02 Area01 has four plain terminal flags and no exploding-ball flag.
    /// </summary>
    public bool isLevel02Area01Terminal01Active;
    public bool isLevel02Area01Terminal02Active;
    public bool isLevel02Area01Terminal03Active;
    public bool isLevel02Area01Terminal04Active;

    /// <summary>
    /// Level02 Area02 has five plain terminal flags and one exploding-ball spawn flag.
    /// </summary>
    public bool isLevel02Area02Terminal01Active;
    public bool isLevel02Area02Terminal02Active;
    public bool isLevel02Area02Terminal03Active;
    public bool isLevel02Area02Terminal04Active;
    public bool isLevel02Area02Terminal05Active;
    public bool isLevel02Area02ExplodingBallSpawnTerminal01active;

    /// <summary>
    /// Level02 Area03 has six plain terminal flags and two exploding-ball spawn flags, 01 and 02.
    /// </summary>
    public bool isLevel02Area03Terminal01Active;
    public bool isLevel02Area03Terminal02Active;
    public bool isLevel02Area03Terminal03Active;
    public bool isLevel02Area03Terminal04Active;
    public bool isLevel02Area03Terminal05Active;
    public bool isLevel02Area03Terminal06Active;
    public bool isLevel02Area03ExplodingBallSpawnTerminal01active;
    public bool isLevel02Area03ExplodingBallSpawnTerminal02active;

    /// <summary>
    /// Level02 Area04 has seven plain terminal flags and two exploding-ball flags. That brings
    /// Level02 to 22 plain and 5 exploding-ball flags.
    /// </summary>
    public bool isLevel02Area04Terminal01Active;
    public bool isLevel02Area04Terminal02Active;
    public bool isLevel02Area04Terminal03Active;
    public bool isLevel02Area04Terminal04Active;
    public bool isLevel02Area04Terminal05Active;
    public bool isLevel02Area04Terminal06Active;
    public bool isLevel02Area04Terminal07Active;
    public bool isLevel02Area04ExplodingBallSpawnTerminal01active;
    public bool isLevel02Area04ExplodingBallSpawnTerminal02active;

    /// <summary>
    /// Level03 Area01 has five plain terminal flags and two exploding-ball spawn flags.
    /// </summary>
    public bool isLevel03Area01Terminal01Active;
    public bool isLevel03Area01Terminal02Active;
    public bool isLevel03Area01Terminal03Active;
    public bool isLevel03Area01Terminal04Active;
    public bool isLevel03Area01Terminal05Active;
    public bool isLevel03Area01ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area01ExplodingBallSpawnTerminal02active;

    /// <summary>
    /// Level03 Area02 has six plain terminal flags and two exploding-ball spawn flags.
    /// </summary>
    public bool isLevel03Area02Terminal01Active;
    public bool isLevel03Area02Terminal02Active;
    public bool isLevel03Area02Terminal03Active;
    public bool isLevel03Area02Terminal04Active;
    public bool isLevel03Area02Terminal05Active;
    public bool isLevel03Area02Terminal06Active;
    public bool isLevel03Area02ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area02ExplodingBallSpawnTerminal02active;

    /// <summary>
    /// Level03 Area03 has seven plain terminal flags and two exploding-ball spawn flags.
    /// </summary>
    public bool isLevel03Area03Terminal01Active;
    public bool isLevel03Area03Terminal02Active;
    public bool isLevel03Area03Terminal03Active;
    public bool isLevel03Area03Terminal04Active;
    public bool isLevel03Area03Terminal05Active;
    public bool isLevel03Area03Terminal06Active;
    public bool isLevel03Area03Terminal07Active;
    public bool isLevel03Area03ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area03ExplodingBallSpawnTerminal02active;

    /// <summary>
    /// Level03 Area04 has eight plain terminal flags and three exploding-ball flags, so Level03
    /// holds 26 plain and 9 exploding-ball flags. Across all levels there are 66 plain, 15
    /// exploding-ball and 3 power-up terminal flags.
    /// </summary>
    public bool isLevel03Area04Terminal01Active;
    public bool isLevel03Area04Terminal02Active;
    public bool isLevel03Area04Terminal03Active;
    public bool isLevel03Area04Terminal04Active;
    public bool isLevel03Area04Terminal05Active;
    public bool isLevel03Area04Terminal06Active;
    public bool isLevel03Area04Terminal07Active;
    public bool isLevel03Area04Terminal08Active;
    public bool isLevel03Area04ExplodingBallSpawnTerminal01active;
    public bool isLevel03Area04ExplodingBallSpawnTerminal02active;
    public bool isLevel03Area04ExplodingBallSpawnTerminal03active;

    //         Crosshair Booleans         //
    public bool isCrossHairActive;

    //         Key Acquired Booleans         //

    public bool isLevel01Area02BlueKey01Acquired;

    /// <summary>
    /// The key-acquired flags start with Level01 Area02. There are 11 of them, one per area from
    /// Level01 Area02 through Level03 Area04, and none for Level01 Area01. Each pairs by level and
    /// area with a KeyDoor01Locked flag further down.
    /// </summary>
    public bool isLevel01Area03BlueKey01Acquired;

    public bool isLevel01Area04BlueKey01Acquired;

    /// <summary>
    /// Each acquired flag is copied as given. The constructor ties it neither to the keys count nor
    /// to the door flags, so a true here beside a locked flag that is also true is saved exactly
    /// so.
    /// </summary>
    public bool isLevel02Area01BlueKey01Acquired;

    public bool isLevel02Area02BlueKey01Acquired;

    public bool isLevel02Area03BlueKey01Acquired;

    public bool isLevel02Area04BlueKey01Acquired;

    /// <summary>
    /// Level03 Areas 01 to 04 complete the 11 key-acquired flags.
    /// </summary>
    public bool isLevel03Area01BlueKey01Acquired;

    public bool isLevel03Area02BlueKey01Acquired;

    public bool isLevel03Area03BlueKey01Acquired;

    public bool isLevel03Area04BlueKey01Acquired;

    //         Key Door Locked Booleans         //
    public bool isLevel01Area02KeyDoor01Locked;

    /// <summary>
    /// The key-door-locked flags start with Level01 Area02. There are 11, covering the same areas
    /// as the key-acquired flags, so each locked flag has a key flag with the same level and area
    /// in its name.
    /// </summary>
    public bool isLevel01Area03KeyDoor01Locked;

    public bool isLevel01Area04KeyDoor01Locked;

    /// <summary>
    /// Level02 Area01 is the first Level02 door flag. Level02 has one locked flag for each of its
    /// four areas.
    /// </summary>
    public bool isLevel02Area01KeyDoor01Locked;

    public bool isLevel02Area02KeyDoor01Locked;

    public bool isLevel02Area03KeyDoor01Locked;

    public bool isLevel02Area04KeyDoor01Locked;

    /// <summary>
    /// Level03 Areas 01 to 04 each have one locked flag, completing the set of 11.
    /// </summary>
    public bool isLevel03Area01KeyDoor01Locked;

    public bool isLevel03Area02KeyDoor01Locked;

    public bool isLevel03Area03KeyDoor01Locked;

    public bool isLevel03Area04KeyDoor01Locked;

    //         Key Door Opened Booleans         //
    public bool isLevel01Area02KeyDoor01Opened;

    /// <summary>
    /// The key-door-opened flags start with Level01 Area02. They exist only for Level01 Areas 02,
    /// 03 and 04 and Level02 Area01, four in all, which is fewer than the 11 locked flags.
    /// </summary>
    public bool isLevel01Area03KeyDoor01Opened;

    public bool isLevel01Area04KeyDoor01Opened;

    public bool isLevel02Area01KeyDoor01Opened;

    //         Boss Kill Booleans         //
    public bool isBoss01Dead;
    /// <summary>
    /// There are three boss flags, 01 to 03, starting with isBoss01Dead. The constructor copies all
    /// three straight after the level markers.
    /// </summary>
    public bool isBoss02Dead;
    public bool isBoss03Dead;

    //         Background Music Paused         //
    public bool isMusicPaused;

    /// <summary>
    /// Builds a snapshot from a TriggerCheck. Declaring this constructor removes C#'s implicit
    /// parameterless one, so in code an instance can only be created from a TriggerCheck. Every
    /// read goes through data, so passing null throws NullReferenceException at the first
    /// assignment, before any field is set. Each assignment reads one source member and writes one
    /// distinct field, so the order of the blocks has no effect on the result.
    /// </summary>
    public SaveData02(TriggerCheck data)
    {
        // The level markers come first. They are value copies into float and int fields, so later
        // changes on the TriggerCheck never reach this snapshot.
        maxLevelCheck = data.maxLevelCheck;
        levelCheck = data.levelCheck;
        difficultyCheck = data.difficultyCheck;
        portionCheck = data.portionCheck;
        areaCheck = data.areaCheck;
        exactLevelCheck = data.exactLevelCheck;

        // The boss flags are copied early, before any stats. As bool value copies, they stay fixed
        // in the snapshot even if the source flips afterwards.
        isBoss01Dead = data.isBoss01Dead;
        isBoss02Dead = data.isBoss02Dead;
        isBoss03Dead = data.isBoss03Dead;

        // The music-paused setting is saved next to volume. This class only stores the flag and
        // does nothing with it.
        isMusicPaused = data.isMusicPaused;

        // The volume is copied straight across. For example, a source volume of 0.4 is stored as
        // 0.4, with no clamping or scaling.
        volume = data.volume;

        // The array must exist before its elements are written; without this allocation, the three
        // element writes below would throw NullReferenceException. Each instance gets a new array,
        // so two snapshots never share position storage.
        position = new float[3];
        // The constructor reads data.transform.position once per axis, and each read returns the
        // transform's world position. For example, a transform at (10, 2.5, -7) fills position
        // with 10, 2.5 and -7 at indexes 0, 1 and 2.
        position[0] = data.transform.position.x;
        position[1] = data.transform.position.y;
        // z is written last, at index 2, which keeps the array order x, y, z for every snapshot.
        position[2] = data.transform.position.z;

        // Health, shield and combat stats are copied next, one field each, with no clamping or
        // rounding. Values keep the sign and size they had on the source, so a negative value
        // would be saved negative.
        maxHealth = data.maxHealth;

        currentHealth = data.currentHealth;

        maxShield = data.maxShield;

        currentShield = data.currentShield;

        // damage is an int field. An int source member is copied exactly, but a float source
        // member would need an explicit cast here, because C# has no implicit float-to-int
        // conversion.
        damage = data.damage;

        defense = data.defense;

        fireRate = data.fireRate;

        // Potions, the potion limit, keys and points are copied as four separate floats. None is
        // derived from another, so each one reflects only its own source member.
        potions = data.potions;

        maxPotions = data.maxPotions;

        keys = data.keys;

        points = data.points;

        // The crosshair setting is copied here rather than with volume and music. Its position in
        // the sequence makes no difference, because it writes only its own field.
        isCrossHairActive = data.isCrossHairActive;

        // terminalsActivated is copied before the individual terminal flags but is not computed
        // from them. The count and the flags come from separate source members.
        terminalsActivated = data.terminalsActivated;

        // The terminal flags are copied area by area in declaration order. There are 81
        // assignments from Level01 Area01 through Level03 Area04, with plain and exploding-ball
        // flags mixed within each area.
        isLevel01Area01Terminal01Active = data.isLevel01Area01Terminal01Active;
        isLevel01Area01Terminal02Active = data.isLevel01Area01Terminal02Active;
        isLevel01Area01Terminal03Active = data.isLevel01Area01Terminal03Active;

        isLevel01Area02Terminal01Active = data.isLevel01Area02Terminal01Active;
        isLevel01Area02Terminal02Active = data.isLevel01Area02Terminal02Active;
        isLevel01Area02Terminal03Active = data.isLevel01Area02Terminal03Active;
        isLevel01Area02Terminal04Active = data.isLevel01Area02Terminal04Active;

        isLevel01Area03Terminal01Active = data.isLevel01Area03Terminal01Active;
        isLevel01Area03Terminal02Active = data.isLevel01Area03Terminal02Active;
        isLevel01Area03Terminal03Active = data.isLevel01Area03Terminal03Active;
        isLevel01Area03Terminal04Active = data.isLevel01Area03Terminal04Active;
        isLevel01Area03Terminal05Active = data.isLevel01Area03Terminal05Active;

        isLevel01Area04Terminal01Active = data.isLevel01Area04Terminal01Active;
        isLevel01Area04Terminal02Active = data.isLevel01Area04Terminal02Active;
        isLevel01Area04Terminal03Active = data.isLevel01Area04Terminal03Active;
        isLevel01Area04Terminal04Active = data.isLevel01Area04Terminal04Active;
        isLevel01Area04Terminal05Active = data.isLevel01Area04Terminal05Active;
        isLevel01Area04Terminal06Active = data.isLevel01Area04Terminal06Active;
        // This is the only exploding-ball flag copied for Level01, matching the single such field
        // declared for that level. Its name keeps the lowercase 'active' on both sides of the
        // assignment.
        isLevel01Area04ExplodingBallSpawnTerminal01active = data.isLevel01Area04ExplodingBallSpawnTerminal01active;

        // The Level02 terminal flags start here with Area01's four plain flags. Area01 has no
        // exploding-ball flag to copy.
        isLevel02Area01Terminal01Active = data.isLevel02Area01Terminal01Active;
        isLevel02Area01Terminal02Active = data.isLevel02Area01Terminal02Active;
        isLevel02Area01Terminal03Active = data.isLevel02Area01Terminal03Active;
        isLevel02Area01Terminal04Active = data.isLevel02Area01Terminal04Active;

        isLevel02Area02Terminal01Active = data.isLevel02Area02Terminal01Active;
        isLevel02Area02Terminal02Active = data.isLevel02Area02Terminal02Active;
        isLevel02Area02Terminal03Active = data.isLevel02Area02Terminal03Active;
        isLevel02Area02Terminal04Active = data.isLevel02Area02Terminal04Active;
        isLevel02Area02Terminal05Active = data.isLevel02Area02Terminal05Active;
        // This is Level02 Area02's single exploding-ball flag, copied after the area's five plain
        // terminal flags.
        isLevel02Area02ExplodingBallSpawnTerminal01active = data.isLevel02Area02ExplodingBallSpawnTerminal01active;

        isLevel02Area03Terminal01Active = data.isLevel02Area03Terminal01Active;
        isLevel02Area03Terminal02Active = data.isLevel02Area03Terminal02Active;
        isLevel02Area03Terminal03Active = data.isLevel02Area03Terminal03Active;
        isLevel02Area03Terminal04Active = data.isLevel02Area03Terminal04Active;
        isLevel02Area03Terminal05Active = data.isLevel02Area03Terminal05Active;
        isLevel02Area03Terminal06Active = data.isLevel02Area03Terminal06Active;
        // Level02 Area03 copies two exploding-ball flags, 01 and 02, after its six plain flags.
        isLevel02Area03ExplodingBallSpawnTerminal01active = data.isLevel02Area03ExplodingBallSpawnTerminal01active;
        isLevel02Area03ExplodingBallSpawnTerminal02active = data.isLevel02Area03ExplodingBallSpawnTerminal02active;

        isLevel02Area04Terminal01Active = data.isLevel02Area04Terminal01Active;
        isLevel02Area04Terminal02Active = data.isLevel02Area04Terminal02Active;
        isLevel02Area04Terminal03Active = data.isLevel02Area04Terminal03Active;
        isLevel02Area04Terminal04Active = data.isLevel02Area04Terminal04Active;
        isLevel02Area04Terminal05Active = data.isLevel02Area04Terminal05Active;
        isLevel02Area04Terminal06Active = data.isLevel02Area04Terminal06Active;
        isLevel02Area04Terminal07Active = data.isLevel02Area04Terminal07Active;
        // Level02 Area04 closes the Level02 terminal block with two exploding-ball flags after its
        // seven plain flags.
        isLevel02Area04ExplodingBallSpawnTerminal01active = data.isLevel02Area04ExplodingBallSpawnTerminal01active;
        isLevel02Area04ExplodingBallSpawnTerminal02active = data.isLevel02Area04ExplodingBallSpawnTerminal02active;

        // The Level03 terminal flags begin here. Areas 01 to 03 each copy two exploding-ball flags
        // after their plain terminals.
        isLevel03Area01Terminal01Active = data.isLevel03Area01Terminal01Active;
        isLevel03Area01Terminal02Active = data.isLevel03Area01Terminal02Active;
        isLevel03Area01Terminal03Active = data.isLevel03Area01Terminal03Active;
        isLevel03Area01Terminal04Active = data.isLevel03Area01Terminal04Active;
        isLevel03Area01Terminal05Active = data.isLevel03Area01Terminal05Active;
        isLevel03Area01ExplodingBallSpawnTerminal01active = data.isLevel03Area01ExplodingBallSpawnTerminal01active;
        isLevel03Area01ExplodingBallSpawnTerminal02active = data.isLevel03Area01ExplodingBallSpawnTerminal02active;

        isLevel03Area02Terminal01Active = data.isLevel03Area02Terminal01Active;
        isLevel03Area02Terminal02Active = data.isLevel03Area02Terminal02Active;
        isLevel03Area02Terminal03Active = data.isLevel03Area02Terminal03Active;
        isLevel03Area02Terminal04Active = data.isLevel03Area02Terminal04Active;
        isLevel03Area02Terminal05Active = data.isLevel03Area02Terminal05Active;
        isLevel03Area02Terminal06Active = data.isLevel03Area02Terminal06Active;
        isLevel03Area02ExplodingBallSpawnTerminal01active = data.isLevel03Area02ExplodingBallSpawnTerminal01active;
        isLevel03Area02ExplodingBallSpawnTerminal02active = data.isLevel03Area02ExplodingBallSpawnTerminal02active;

        isLevel03Area03Terminal01Active = data.isLevel03Area03Terminal01Active;
        isLevel03Area03Terminal02Active = data.isLevel03Area03Terminal02Active;
        isLevel03Area03Terminal03Active = data.isLevel03Area03Terminal03Active;
        isLevel03Area03Terminal04Active = data.isLevel03Area03Terminal04Active;
        isLevel03Area03Terminal05Active = data.isLevel03Area03Terminal05Active;
        isLevel03Area03Terminal06Active = data.isLevel03Area03Terminal06Active;
        isLevel03Area03Terminal07Active = data.isLevel03Area03Terminal07Active;
        isLevel03Area03ExplodingBallSpawnTerminal01active = data.isLevel03Area03ExplodingBallSpawnTerminal01active;
        isLevel03Area03ExplodingBallSpawnTerminal02active = data.isLevel03Area03ExplodingBallSpawnTerminal02active;

        // Level03 Area04 copies eight plain flags and three exploding-ball flags, the most of any
        // area. Its last exploding-ball flag ends the terminal section.
        isLevel03Area04Terminal01Active = data.isLevel03Area04Terminal01Active;
        isLevel03Area04Terminal02Active = data.isLevel03Area04Terminal02Active;
        isLevel03Area04Terminal03Active = data.isLevel03Area04Terminal03Active;
        isLevel03Area04Terminal04Active = data.isLevel03Area04Terminal04Active;
        isLevel03Area04Terminal05Active = data.isLevel03Area04Terminal05Active;
        isLevel03Area04Terminal06Active = data.isLevel03Area04Terminal06Active;
        isLevel03Area04Terminal07Active = data.isLevel03Area04Terminal07Active;
        isLevel03Area04Terminal08Active = data.isLevel03Area04Terminal08Active;
        isLevel03Area04ExplodingBallSpawnTerminal01active = data.isLevel03Area04ExplodingBallSpawnTerminal01active;
        isLevel03Area04ExplodingBallSpawnTerminal02active = data.isLevel03Area04ExplodingBallSpawnTerminal02active;
        isLevel03Area04ExplodingBallSpawnTerminal03active = data.isLevel03Area04ExplodingBallSpawnTerminal03active;

        //         Kill Counts         //
        Level01Area01Spawner01KillCount = data.Level01Area01Spawner01KillCount;
        // The kill counts follow, with 430 assignments in the same level, area and spawner order
        // as the declarations. The block starts with Level01Area01Spawner01.
        Level01Area01Spawner02KillCount = data.Level01Area01Spawner02KillCount;
        Level01Area01Spawner03KillCount = data.Level01Area01Spawner03KillCount;
        Level01Area01Spawner04KillCount = data.Level01Area01Spawner04KillCount;
        Level01Area01Spawner05KillCount = data.Level01Area01Spawner05KillCount;
        // For example, if the source's Level01Area02Spawner05KillCount is 7, the field here
        // becomes 7.0f. A source count of zero is saved as zero.
        Level01Area02Spawner01KillCount = data.Level01Area02Spawner01KillCount;
        Level01Area02Spawner02KillCount = data.Level01Area02Spawner02KillCount;
        Level01Area02Spawner03KillCount = data.Level01Area02Spawner03KillCount;
        Level01Area02Spawner04KillCount = data.Level01Area02Spawner04KillCount;
        Level01Area02Spawner05KillCount = data.Level01Area02Spawner05KillCount;
        Level01Area02Spawner06KillCount = data.Level01Area02Spawner06KillCount;
        Level01Area02Spawner07KillCount = data.Level01Area02Spawner07KillCount;
        Level01Area02Spawner08KillCount = data.Level01Area02Spawner08KillCount;
        Level01Area02Spawner09KillCount = data.Level01Area02Spawner09KillCount;
        Level01Area02Spawner10KillCount = data.Level01Area02Spawner10KillCount;
        Level01Area02Spawner11KillCount = data.Level01Area02Spawner11KillCount;
        Level01Area02Spawner12KillCount = data.Level01Area02Spawner12KillCount;
        Level01Area02Spawner13KillCount = data.Level01Area02Spawner13KillCount;
        Level01Area02Spawner14KillCount = data.Level01Area02Spawner14KillCount;
        Level01Area02Spawner15KillCount = data.Level01Area02Spawner15KillCount;
        Level01Area02Spawner16KillCount = data.Level01Area02Spawner16KillCount;
        // Level01 Area03's 29 counters are copied in numeric order. Each line reads only its own
        // source member, so a missing or reordered line affects just that one counter.
        Level01Area03Spawner01KillCount = data.Level01Area03Spawner01KillCount;
        Level01Area03Spawner02KillCount = data.Level01Area03Spawner02KillCount;
        Level01Area03Spawner03KillCount = data.Level01Area03Spawner03KillCount;
        Level01Area03Spawner04KillCount = data.Level01Area03Spawner04KillCount;
        Level01Area03Spawner05KillCount = data.Level01Area03Spawner05KillCount;
        Level01Area03Spawner06KillCount = data.Level01Area03Spawner06KillCount;
        Level01Area03Spawner07KillCount = data.Level01Area03Spawner07KillCount;
        Level01Area03Spawner08KillCount = data.Level01Area03Spawner08KillCount;
        Level01Area03Spawner09KillCount = data.Level01Area03Spawner09KillCount;
        Level01Area03Spawner10KillCount = data.Level01Area03Spawner10KillCount;
        Level01Area03Spawner11KillCount = data.Level01Area03Spawner11KillCount;
        Level01Area03Spawner12KillCount = data.Level01Area03Spawner12KillCount;
        Level01Area03Spawner13KillCount = data.Level01Area03Spawner13KillCount;
        Level01Area03Spawner14KillCount = data.Level01Area03Spawner14KillCount;
        Level01Area03Spawner15KillCount = data.Level01Area03Spawner15KillCount;
        Level01Area03Spawner16KillCount = data.Level01Area03Spawner16KillCount;
        Level01Area03Spawner17KillCount = data.Level01Area03Spawner17KillCount;
        Level01Area03Spawner18KillCount = data.Level01Area03Spawner18KillCount;
        Level01Area03Spawner19KillCount = data.Level01Area03Spawner19KillCount;
        Level01Area03Spawner20KillCount = data.Level01Area03Spawner20KillCount;
        Level01Area03Spawner21KillCount = data.Level01Area03Spawner21KillCount;
        Level01Area03Spawner22KillCount = data.Level01Area03Spawner22KillCount;
        Level01Area03Spawner23KillCount = data.Level01Area03Spawner23KillCount;
        Level01Area03Spawner24KillCount = data.Level01Area03Spawner24KillCount;
        Level01Area03Spawner25KillCount = data.Level01Area03Spawner25KillCount;
        Level01Area03Spawner26KillCount = data.Level01Area03Spawner26KillCount;
        Level01Area03Spawner27KillCount = data.Level01Area03Spawner27KillCount;
        Level01Area03Spawner28KillCount = data.Level01Area03Spawner28KillCount;
        Level01Area03Spawner29KillCount = data.Level01Area03Spawner29KillCount;
        // Level01 Area04's 42 counters finish the 92 Level01 assignments.
        Level01Area04Spawner01KillCount = data.Level01Area04Spawner01KillCount;
        Level01Area04Spawner02KillCount = data.Level01Area04Spawner02KillCount;
        Level01Area04Spawner03KillCount = data.Level01Area04Spawner03KillCount;
        Level01Area04Spawner04KillCount = data.Level01Area04Spawner04KillCount;
        Level01Area04Spawner05KillCount = data.Level01Area04Spawner05KillCount;
        Level01Area04Spawner06KillCount = data.Level01Area04Spawner06KillCount;
        Level01Area04Spawner07KillCount = data.Level01Area04Spawner07KillCount;
        Level01Area04Spawner08KillCount = data.Level01Area04Spawner08KillCount;
        Level01Area04Spawner09KillCount = data.Level01Area04Spawner09KillCount;
        Level01Area04Spawner10KillCount = data.Level01Area04Spawner10KillCount;
        Level01Area04Spawner11KillCount = data.Level01Area04Spawner11KillCount;
        Level01Area04Spawner12KillCount = data.Level01Area04Spawner12KillCount;
        Level01Area04Spawner13KillCount = data.Level01Area04Spawner13KillCount;
        Level01Area04Spawner14KillCount = data.Level01Area04Spawner14KillCount;
        Level01Area04Spawner15KillCount = data.Level01Area04Spawner15KillCount;
        Level01Area04Spawner16KillCount = data.Level01Area04Spawner16KillCount;
        Level01Area04Spawner17KillCount = data.Level01Area04Spawner17KillCount;
        Level01Area04Spawner18KillCount = data.Level01Area04Spawner18KillCount;
        Level01Area04Spawner19KillCount = data.Level01Area04Spawner19KillCount;
        Level01Area04Spawner20KillCount = data.Level01Area04Spawner20KillCount;
        Level01Area04Spawner21KillCount = data.Level01Area04Spawner21KillCount;
        Level01Area04Spawner22KillCount = data.Level01Area04Spawner22KillCount;
        Level01Area04Spawner23KillCount = data.Level01Area04Spawner23KillCount;
        Level01Area04Spawner24KillCount = data.Level01Area04Spawner24KillCount;
        Level01Area04Spawner25KillCount = data.Level01Area04Spawner25KillCount;
        Level01Area04Spawner26KillCount = data.Level01Area04Spawner26KillCount;
        Level01Area04Spawner27KillCount = data.Level01Area04Spawner27KillCount;
        Level01Area04Spawner28KillCount = data.Level01Area04Spawner28KillCount;
        Level01Area04Spawner29KillCount = data.Level01Area04Spawner29KillCount;
        Level01Area04Spawner30KillCount = data.Level01Area04Spawner30KillCount;
        Level01Area04Spawner31KillCount = data.Level01Area04Spawner31KillCount;
        Level01Area04Spawner32KillCount = data.Level01Area04Spawner32KillCount;
        Level01Area04Spawner33KillCount = data.Level01Area04Spawner33KillCount;
        Level01Area04Spawner34KillCount = data.Level01Area04Spawner34KillCount;
        Level01Area04Spawner35KillCount = data.Level01Area04Spawner35KillCount;
        Level01Area04Spawner36KillCount = data.Level01Area04Spawner36KillCount;
        Level01Area04Spawner37KillCount = data.Level01Area04Spawner37KillCount;
        Level01Area04Spawner38KillCount = data.Level01Area04Spawner38KillCount;
        Level01Area04Spawner39KillCount = data.Level01Area04Spawner39KillCount;
        Level01Area04Spawner40KillCount = data.Level01Area04Spawner40KillCount;
        Level01Area04Spawner41KillCount = data.Level01Area04Spawner41KillCount;
        Level01Area04Spawner42KillCount = data.Level01Area04Spawner42KillCount;

        // Level02's 140 counter assignments start here with Area01's 22.
        Level02Area01Spawner01KillCount = data.Level02Area01Spawner01KillCount;
        Level02Area01Spawner02KillCount = data.Level02Area01Spawner02KillCount;
        Level02Area01Spawner03KillCount = data.Level02Area01Spawner03KillCount;
        Level02Area01Spawner04KillCount = data.Level02Area01Spawner04KillCount;
        Level02Area01Spawner05KillCount = data.Level02Area01Spawner05KillCount;
        Level02Area01Spawner06KillCount = data.Level02Area01Spawner06KillCount;
        Level02Area01Spawner07KillCount = data.Level02Area01Spawner07KillCount;
        Level02Area01Spawner08KillCount = data.Level02Area01Spawner08KillCount;
        Level02Area01Spawner09KillCount = data.Level02Area01Spawner09KillCount;
        Level02Area01Spawner10KillCount = data.Level02Area01Spawner10KillCount;
        Level02Area01Spawner11KillCount = data.Level02Area01Spawner11KillCount;
        Level02Area01Spawner12KillCount = data.Level02Area01Spawner12KillCount;
        Level02Area01Spawner13KillCount = data.Level02Area01Spawner13KillCount;
        Level02Area01Spawner14KillCount = data.Level02Area01Spawner14KillCount;
        Level02Area01Spawner15KillCount = data.Level02Area01Spawner15KillCount;
        Level02Area01Spawner16KillCount = data.Level02Area01Spawner16KillCount;
        Level02Area01Spawner17KillCount = data.Level02Area01Spawner17KillCount;
        Level02Area01Spawner18KillCount = data.Level02Area01Spawner18KillCount;
        Level02Area01Spawner19KillCount = data.Level02Area01Spawner19KillCount;
        Level02Area01Spawner20KillCount = data.Level02Area01Spawner20KillCount;
        Level02Area01Spawner21KillCount = data.Level02Area01Spawner21KillCount;
        Level02Area01Spawner22KillCount = data.Level02Area01Spawner22KillCount;
        // Level02 Area02's 36 counters follow. Each one matches its declaration, SpawnerNN for NN
        // from 01 to 36.
        Level02Area02Spawner01KillCount = data.Level02Area02Spawner01KillCount;
        Level02Area02Spawner02KillCount = data.Level02Area02Spawner02KillCount;
        Level02Area02Spawner03KillCount = data.Level02Area02Spawner03KillCount;
        Level02Area02Spawner04KillCount = data.Level02Area02Spawner04KillCount;
        Level02Area02Spawner05KillCount = data.Level02Area02Spawner05KillCount;
        Level02Area02Spawner06KillCount = data.Level02Area02Spawner06KillCount;
        Level02Area02Spawner07KillCount = data.Level02Area02Spawner07KillCount;
        Level02Area02Spawner08KillCount = data.Level02Area02Spawner08KillCount;
        Level02Area02Spawner09KillCount = data.Level02Area02Spawner09KillCount;
        Level02Area02Spawner10KillCount = data.Level02Area02Spawner10KillCount;
        Level02Area02Spawner11KillCount = data.Level02Area02Spawner11KillCount;
        Level02Area02Spawner12KillCount = data.Level02Area02Spawner12KillCount;
        Level02Area02Spawner13KillCount = data.Level02Area02Spawner13KillCount;
        Level02Area02Spawner14KillCount = data.Level02Area02Spawner14KillCount;
        Level02Area02Spawner15KillCount = data.Level02Area02Spawner15KillCount;
        Level02Area02Spawner16KillCount = data.Level02Area02Spawner16KillCount;
        Level02Area02Spawner17KillCount = data.Level02Area02Spawner17KillCount;
        Level02Area02Spawner18KillCount = data.Level02Area02Spawner18KillCount;
        Level02Area02Spawner19KillCount = data.Level02Area02Spawner19KillCount;
        Level02Area02Spawner20KillCount = data.Level02Area02Spawner20KillCount;
        Level02Area02Spawner21KillCount = data.Level02Area02Spawner21KillCount;
        Level02Area02Spawner22KillCount = data.Level02Area02Spawner22KillCount;
        Level02Area02Spawner23KillCount = data.Level02Area02Spawner23KillCount;
        Level02Area02Spawner24KillCount = data.Level02Area02Spawner24KillCount;
        Level02Area02Spawner25KillCount = data.Level02Area02Spawner25KillCount;
        Level02Area02Spawner26KillCount = data.Level02Area02Spawner26KillCount;
        Level02Area02Spawner27KillCount = data.Level02Area02Spawner27KillCount;
        Level02Area02Spawner28KillCount = data.Level02Area02Spawner28KillCount;
        Level02Area02Spawner29KillCount = data.Level02Area02Spawner29KillCount;
        Level02Area02Spawner30KillCount = data.Level02Area02Spawner30KillCount;
        Level02Area02Spawner31KillCount = data.Level02Area02Spawner31KillCount;
        Level02Area02Spawner32KillCount = data.Level02Area02Spawner32KillCount;
        Level02Area02Spawner33KillCount = data.Level02Area02Spawner33KillCount;
        Level02Area02Spawner34KillCount = data.Level02Area02Spawner34KillCount;
        Level02Area02Spawner35KillCount = data.Level02Area02Spawner35KillCount;
        Level02Area02Spawner36KillCount = data.Level02Area02Spawner36KillCount;
        // Level02 Area03's 42 counters are copied here.
        Level02Area03Spawner01KillCount = data.Level02Area03Spawner01KillCount;
        Level02Area03Spawner02KillCount = data.Level02Area03Spawner02KillCount;
        Level02Area03Spawner03KillCount = data.Level02Area03Spawner03KillCount;
        Level02Area03Spawner04KillCount = data.Level02Area03Spawner04KillCount;
        Level02Area03Spawner05KillCount = data.Level02Area03Spawner05KillCount;
        Level02Area03Spawner06KillCount = data.Level02Area03Spawner06KillCount;
        Level02Area03Spawner07KillCount = data.Level02Area03Spawner07KillCount;
        Level02Area03Spawner08KillCount = data.Level02Area03Spawner08KillCount;
        Level02Area03Spawner09KillCount = data.Level02Area03Spawner09KillCount;
        Level02Area03Spawner10KillCount = data.Level02Area03Spawner10KillCount;
        Level02Area03Spawner11KillCount = data.Level02Area03Spawner11KillCount;
        Level02Area03Spawner12KillCount = data.Level02Area03Spawner12KillCount;
        Level02Area03Spawner13KillCount = data.Level02Area03Spawner13KillCount;
        Level02Area03Spawner14KillCount = data.Level02Area03Spawner14KillCount;
        Level02Area03Spawner15KillCount = data.Level02Area03Spawner15KillCount;
        Level02Area03Spawner16KillCount = data.Level02Area03Spawner16KillCount;
        Level02Area03Spawner17KillCount = data.Level02Area03Spawner17KillCount;
        Level02Area03Spawner18KillCount = data.Level02Area03Spawner18KillCount;
        Level02Area03Spawner19KillCount = data.Level02Area03Spawner19KillCount;
        Level02Area03Spawner20KillCount = data.Level02Area03Spawner20KillCount;
        Level02Area03Spawner21KillCount = data.Level02Area03Spawner21KillCount;
        Level02Area03Spawner22KillCount = data.Level02Area03Spawner22KillCount;
        Level02Area03Spawner23KillCount = data.Level02Area03Spawner23KillCount;
        Level02Area03Spawner24KillCount = data.Level02Area03Spawner24KillCount;
        Level02Area03Spawner25KillCount = data.Level02Area03Spawner25KillCount;
        Level02Area03Spawner26KillCount = data.Level02Area03Spawner26KillCount;
        Level02Area03Spawner27KillCount = data.Level02Area03Spawner27KillCount;
        Level02Area03Spawner28KillCount = data.Level02Area03Spawner28KillCount;
        Level02Area03Spawner29KillCount = data.Level02Area03Spawner29KillCount;
        Level02Area03Spawner30KillCount = data.Level02Area03Spawner30KillCount;
        Level02Area03Spawner31KillCount = data.Level02Area03Spawner31KillCount;
        Level02Area03Spawner32KillCount = data.Level02Area03Spawner32KillCount;
        Level02Area03Spawner33KillCount = data.Level02Area03Spawner33KillCount;
        Level02Area03Spawner34KillCount = data.Level02Area03Spawner34KillCount;
        Level02Area03Spawner35KillCount = data.Level02Area03Spawner35KillCount;
        Level02Area03Spawner36KillCount = data.Level02Area03Spawner36KillCount;
        Level02Area03Spawner37KillCount = data.Level02Area03Spawner37KillCount;
        Level02Area03Spawner38KillCount = data.Level02Area03Spawner38KillCount;
        Level02Area03Spawner39KillCount = data.Level02Area03Spawner39KillCount;
        Level02Area03Spawner40KillCount = data.Level02Area03Spawner40KillCount;
        Level02Area03Spawner41KillCount = data.Level02Area03Spawner41KillCount;
        Level02Area03Spawner42KillCount = data.Level02Area03Spawner42KillCount;
        // Level02 Area04's 40 counters end the Level02 block.
        Level02Area04Spawner01KillCount = data.Level02Area04Spawner01KillCount;
        Level02Area04Spawner02KillCount = data.Level02Area04Spawner02KillCount;
        Level02Area04Spawner03KillCount = data.Level02Area04Spawner03KillCount;
        Level02Area04Spawner04KillCount = data.Level02Area04Spawner04KillCount;
        Level02Area04Spawner05KillCount = data.Level02Area04Spawner05KillCount;
        Level02Area04Spawner06KillCount = data.Level02Area04Spawner06KillCount;
        Level02Area04Spawner07KillCount = data.Level02Area04Spawner07KillCount;
        Level02Area04Spawner08KillCount = data.Level02Area04Spawner08KillCount;
        Level02Area04Spawner09KillCount = data.Level02Area04Spawner09KillCount;
        Level02Area04Spawner10KillCount = data.Level02Area04Spawner10KillCount;
        Level02Area04Spawner11KillCount = data.Level02Area04Spawner11KillCount;
        Level02Area04Spawner12KillCount = data.Level02Area04Spawner12KillCount;
        Level02Area04Spawner13KillCount = data.Level02Area04Spawner13KillCount;
        Level02Area04Spawner14KillCount = data.Level02Area04Spawner14KillCount;
        Level02Area04Spawner15KillCount = data.Level02Area04Spawner15KillCount;
        Level02Area04Spawner16KillCount = data.Level02Area04Spawner16KillCount;
        Level02Area04Spawner17KillCount = data.Level02Area04Spawner17KillCount;
        Level02Area04Spawner18KillCount = data.Level02Area04Spawner18KillCount;
        Level02Area04Spawner19KillCount = data.Level02Area04Spawner19KillCount;
        Level02Area04Spawner20KillCount = data.Level02Area04Spawner20KillCount;
        Level02Area04Spawner21KillCount = data.Level02Area04Spawner21KillCount;
        Level02Area04Spawner22KillCount = data.Level02Area04Spawner22KillCount;
        Level02Area04Spawner23KillCount = data.Level02Area04Spawner23KillCount;
        Level02Area04Spawner24KillCount = data.Level02Area04Spawner24KillCount;
        Level02Area04Spawner25KillCount = data.Level02Area04Spawner25KillCount;
        Level02Area04Spawner26KillCount = data.Level02Area04Spawner26KillCount;
        Level02Area04Spawner27KillCount = data.Level02Area04Spawner27KillCount;
        Level02Area04Spawner28KillCount = data.Level02Area04Spawner28KillCount;
        Level02Area04Spawner29KillCount = data.Level02Area04Spawner29KillCount;
        Level02Area04Spawner30KillCount = data.Level02Area04Spawner30KillCount;
        Level02Area04Spawner31KillCount = data.Level02Area04Spawner31KillCount;
        Level02Area04Spawner32KillCount = data.Level02Area04Spawner32KillCount;
        Level02Area04Spawner33KillCount = data.Level02Area04Spawner33KillCount;
        Level02Area04Spawner34KillCount = data.Level02Area04Spawner34KillCount;
        Level02Area04Spawner35KillCount = data.Level02Area04Spawner35KillCount;
        Level02Area04Spawner36KillCount = data.Level02Area04Spawner36KillCount;
        Level02Area04Spawner37KillCount = data.Level02Area04Spawner37KillCount;
        Level02Area04Spawner38KillCount = data.Level02Area04Spawner38KillCount;
        Level02Area04Spawner39KillCount = data.Level02Area04Spawner39KillCount;
        Level02Area04Spawner40KillCount = data.Level02Area04Spawner40KillCount;

        // Level03's 198 counter assignments start here with Area01's 42.
        Level03Area01Spawner01KillCount = data.Level03Area01Spawner01KillCount;
        Level03Area01Spawner02KillCount = data.Level03Area01Spawner02KillCount;
        Level03Area01Spawner03KillCount = data.Level03Area01Spawner03KillCount;
        Level03Area01Spawner04KillCount = data.Level03Area01Spawner04KillCount;
        Level03Area01Spawner05KillCount = data.Level03Area01Spawner05KillCount;
        Level03Area01Spawner06KillCount = data.Level03Area01Spawner06KillCount;
        Level03Area01Spawner07KillCount = data.Level03Area01Spawner07KillCount;
        Level03Area01Spawner08KillCount = data.Level03Area01Spawner08KillCount;
        Level03Area01Spawner09KillCount = data.Level03Area01Spawner09KillCount;
        Level03Area01Spawner10KillCount = data.Level03Area01Spawner10KillCount;
        Level03Area01Spawner11KillCount = data.Level03Area01Spawner11KillCount;
        Level03Area01Spawner12KillCount = data.Level03Area01Spawner12KillCount;
        Level03Area01Spawner13KillCount = data.Level03Area01Spawner13KillCount;
        Level03Area01Spawner14KillCount = data.Level03Area01Spawner14KillCount;
        Level03Area01Spawner15KillCount = data.Level03Area01Spawner15KillCount;
        Level03Area01Spawner16KillCount = data.Level03Area01Spawner16KillCount;
        Level03Area01Spawner17KillCount = data.Level03Area01Spawner17KillCount;
        Level03Area01Spawner18KillCount = data.Level03Area01Spawner18KillCount;
        Level03Area01Spawner19KillCount = data.Level03Area01Spawner19KillCount;
        Level03Area01Spawner20KillCount = data.Level03Area01Spawner20KillCount;
        Level03Area01Spawner21KillCount = data.Level03Area01Spawner21KillCount;
        Level03Area01Spawner22KillCount = data.Level03Area01Spawner22KillCount;
        Level03Area01Spawner23KillCount = data.Level03Area01Spawner23KillCount;
        Level03Area01Spawner24KillCount = data.Level03Area01Spawner24KillCount;
        Level03Area01Spawner25KillCount = data.Level03Area01Spawner25KillCount;
        Level03Area01Spawner26KillCount = data.Level03Area01Spawner26KillCount;
        Level03Area01Spawner27KillCount = data.Level03Area01Spawner27KillCount;
        Level03Area01Spawner28KillCount = data.Level03Area01Spawner28KillCount;
        Level03Area01Spawner29KillCount = data.Level03Area01Spawner29KillCount;
        Level03Area01Spawner30KillCount = data.Level03Area01Spawner30KillCount;
        Level03Area01Spawner31KillCount = data.Level03Area01Spawner31KillCount;
        Level03Area01Spawner32KillCount = data.Level03Area01Spawner32KillCount;
        Level03Area01Spawner33KillCount = data.Level03Area01Spawner33KillCount;
        Level03Area01Spawner34KillCount = data.Level03Area01Spawner34KillCount;
        Level03Area01Spawner35KillCount = data.Level03Area01Spawner35KillCount;
        Level03Area01Spawner36KillCount = data.Level03Area01Spawner36KillCount;
        Level03Area01Spawner37KillCount = data.Level03Area01Spawner37KillCount;
        Level03Area01Spawner38KillCount = data.Level03Area01Spawner38KillCount;
        Level03Area01Spawner39KillCount = data.Level03Area01Spawner39KillCount;
        Level03Area01Spawner40KillCount = data.Level03Area01Spawner40KillCount;
        Level03Area01Spawner41KillCount = data.Level03Area01Spawner41KillCount;
        Level03Area01Spawner42KillCount = data.Level03Area01Spawner42KillCount;
        // Level03 Area02's 42 counters are copied here.
        Level03Area02Spawner01KillCount = data.Level03Area02Spawner01KillCount;
        Level03Area02Spawner02KillCount = data.Level03Area02Spawner02KillCount;
        Level03Area02Spawner03KillCount = data.Level03Area02Spawner03KillCount;
        Level03Area02Spawner04KillCount = data.Level03Area02Spawner04KillCount;
        Level03Area02Spawner05KillCount = data.Level03Area02Spawner05KillCount;
        Level03Area02Spawner06KillCount = data.Level03Area02Spawner06KillCount;
        Level03Area02Spawner07KillCount = data.Level03Area02Spawner07KillCount;
        Level03Area02Spawner08KillCount = data.Level03Area02Spawner08KillCount;
        Level03Area02Spawner09KillCount = data.Level03Area02Spawner09KillCount;
        Level03Area02Spawner10KillCount = data.Level03Area02Spawner10KillCount;
        Level03Area02Spawner11KillCount = data.Level03Area02Spawner11KillCount;
        Level03Area02Spawner12KillCount = data.Level03Area02Spawner12KillCount;
        Level03Area02Spawner13KillCount = data.Level03Area02Spawner13KillCount;
        Level03Area02Spawner14KillCount = data.Level03Area02Spawner14KillCount;
        Level03Area02Spawner15KillCount = data.Level03Area02Spawner15KillCount;
        Level03Area02Spawner16KillCount = data.Level03Area02Spawner16KillCount;
        Level03Area02Spawner17KillCount = data.Level03Area02Spawner17KillCount;
        Level03Area02Spawner18KillCount = data.Level03Area02Spawner18KillCount;
        Level03Area02Spawner19KillCount = data.Level03Area02Spawner19KillCount;
        Level03Area02Spawner20KillCount = data.Level03Area02Spawner20KillCount;
        Level03Area02Spawner21KillCount = data.Level03Area02Spawner21KillCount;
        Level03Area02Spawner22KillCount = data.Level03Area02Spawner22KillCount;
        Level03Area02Spawner23KillCount = data.Level03Area02Spawner23KillCount;
        Level03Area02Spawner24KillCount = data.Level03Area02Spawner24KillCount;
        Level03Area02Spawner25KillCount = data.Level03Area02Spawner25KillCount;
        Level03Area02Spawner26KillCount = data.Level03Area02Spawner26KillCount;
        Level03Area02Spawner27KillCount = data.Level03Area02Spawner27KillCount;
        Level03Area02Spawner28KillCount = data.Level03Area02Spawner28KillCount;
        Level03Area02Spawner29KillCount = data.Level03Area02Spawner29KillCount;
        Level03Area02Spawner30KillCount = data.Level03Area02Spawner30KillCount;
        Level03Area02Spawner31KillCount = data.Level03Area02Spawner31KillCount;
        Level03Area02Spawner32KillCount = data.Level03Area02Spawner32KillCount;
        Level03Area02Spawner33KillCount = data.Level03Area02Spawner33KillCount;
        Level03Area02Spawner34KillCount = data.Level03Area02Spawner34KillCount;
        Level03Area02Spawner35KillCount = data.Level03Area02Spawner35KillCount;
        Level03Area02Spawner36KillCount = data.Level03Area02Spawner36KillCount;
        Level03Area02Spawner37KillCount = data.Level03Area02Spawner37KillCount;
        Level03Area02Spawner38KillCount = data.Level03Area02Spawner38KillCount;
        Level03Area02Spawner39KillCount = data.Level03Area02Spawner39KillCount;
        Level03Area02Spawner40KillCount = data.Level03Area02Spawner40KillCount;
        Level03Area02Spawner41KillCount = data.Level03Area02Spawner41KillCount;
        Level03Area02Spawner42KillCount = data.Level03Area02Spawner42KillCount;
        // Level03 Area03's 55 counters follow. Those past 50 use the same two-digit suffix as the
        // rest.
        Level03Area03Spawner01KillCount = data.Level03Area03Spawner01KillCount;
        Level03Area03Spawner02KillCount = data.Level03Area03Spawner02KillCount;
        Level03Area03Spawner03KillCount = data.Level03Area03Spawner03KillCount;
        Level03Area03Spawner04KillCount = data.Level03Area03Spawner04KillCount;
        Level03Area03Spawner05KillCount = data.Level03Area03Spawner05KillCount;
        Level03Area03Spawner06KillCount = data.Level03Area03Spawner06KillCount;
        Level03Area03Spawner07KillCount = data.Level03Area03Spawner07KillCount;
        Level03Area03Spawner08KillCount = data.Level03Area03Spawner08KillCount;
        Level03Area03Spawner09KillCount = data.Level03Area03Spawner09KillCount;
        Level03Area03Spawner10KillCount = data.Level03Area03Spawner10KillCount;
        Level03Area03Spawner11KillCount = data.Level03Area03Spawner11KillCount;
        Level03Area03Spawner12KillCount = data.Level03Area03Spawner12KillCount;
        Level03Area03Spawner13KillCount = data.Level03Area03Spawner13KillCount;
        Level03Area03Spawner14KillCount = data.Level03Area03Spawner14KillCount;
        Level03Area03Spawner15KillCount = data.Level03Area03Spawner15KillCount;
        Level03Area03Spawner16KillCount = data.Level03Area03Spawner16KillCount;
        Level03Area03Spawner17KillCount = data.Level03Area03Spawner17KillCount;
        Level03Area03Spawner18KillCount = data.Level03Area03Spawner18KillCount;
        Level03Area03Spawner19KillCount = data.Level03Area03Spawner19KillCount;
        Level03Area03Spawner20KillCount = data.Level03Area03Spawner20KillCount;
        Level03Area03Spawner21KillCount = data.Level03Area03Spawner21KillCount;
        Level03Area03Spawner22KillCount = data.Level03Area03Spawner22KillCount;
        Level03Area03Spawner23KillCount = data.Level03Area03Spawner23KillCount;
        Level03Area03Spawner24KillCount = data.Level03Area03Spawner24KillCount;
        Level03Area03Spawner25KillCount = data.Level03Area03Spawner25KillCount;
        Level03Area03Spawner26KillCount = data.Level03Area03Spawner26KillCount;
        Level03Area03Spawner27KillCount = data.Level03Area03Spawner27KillCount;
        Level03Area03Spawner28KillCount = data.Level03Area03Spawner28KillCount;
        Level03Area03Spawner29KillCount = data.Level03Area03Spawner29KillCount;
        Level03Area03Spawner30KillCount = data.Level03Area03Spawner30KillCount;
        Level03Area03Spawner31KillCount = data.Level03Area03Spawner31KillCount;
        Level03Area03Spawner32KillCount = data.Level03Area03Spawner32KillCount;
        Level03Area03Spawner33KillCount = data.Level03Area03Spawner33KillCount;
        Level03Area03Spawner34KillCount = data.Level03Area03Spawner34KillCount;
        Level03Area03Spawner35KillCount = data.Level03Area03Spawner35KillCount;
        Level03Area03Spawner36KillCount = data.Level03Area03Spawner36KillCount;
        Level03Area03Spawner37KillCount = data.Level03Area03Spawner37KillCount;
        Level03Area03Spawner38KillCount = data.Level03Area03Spawner38KillCount;
        Level03Area03Spawner39KillCount = data.Level03Area03Spawner39KillCount;
        Level03Area03Spawner40KillCount = data.Level03Area03Spawner40KillCount;
        Level03Area03Spawner41KillCount = data.Level03Area03Spawner41KillCount;
        Level03Area03Spawner42KillCount = data.Level03Area03Spawner42KillCount;
        Level03Area03Spawner43KillCount = data.Level03Area03Spawner43KillCount;
        Level03Area03Spawner44KillCount = data.Level03Area03Spawner44KillCount;
        Level03Area03Spawner45KillCount = data.Level03Area03Spawner45KillCount;
        Level03Area03Spawner46KillCount = data.Level03Area03Spawner46KillCount;
        Level03Area03Spawner47KillCount = data.Level03Area03Spawner47KillCount;
        Level03Area03Spawner48KillCount = data.Level03Area03Spawner48KillCount;
        Level03Area03Spawner49KillCount = data.Level03Area03Spawner49KillCount;
        Level03Area03Spawner50KillCount = data.Level03Area03Spawner50KillCount;
        Level03Area03Spawner51KillCount = data.Level03Area03Spawner51KillCount;
        Level03Area03Spawner52KillCount = data.Level03Area03Spawner52KillCount;
        Level03Area03Spawner53KillCount = data.Level03Area03Spawner53KillCount;
        Level03Area03Spawner54KillCount = data.Level03Area03Spawner54KillCount;
        Level03Area03Spawner55KillCount = data.Level03Area03Spawner55KillCount;
        // Level03 Area04's 59 counters are the last and largest group of kill counts.
        Level03Area04Spawner01KillCount = data.Level03Area04Spawner01KillCount;
        Level03Area04Spawner02KillCount = data.Level03Area04Spawner02KillCount;
        Level03Area04Spawner03KillCount = data.Level03Area04Spawner03KillCount;
        Level03Area04Spawner04KillCount = data.Level03Area04Spawner04KillCount;
        Level03Area04Spawner05KillCount = data.Level03Area04Spawner05KillCount;
        Level03Area04Spawner06KillCount = data.Level03Area04Spawner06KillCount;
        Level03Area04Spawner07KillCount = data.Level03Area04Spawner07KillCount;
        Level03Area04Spawner08KillCount = data.Level03Area04Spawner08KillCount;
        Level03Area04Spawner09KillCount = data.Level03Area04Spawner09KillCount;
        Level03Area04Spawner10KillCount = data.Level03Area04Spawner10KillCount;
        Level03Area04Spawner11KillCount = data.Level03Area04Spawner11KillCount;
        Level03Area04Spawner12KillCount = data.Level03Area04Spawner12KillCount;
        Level03Area04Spawner13KillCount = data.Level03Area04Spawner13KillCount;
        Level03Area04Spawner14KillCount = data.Level03Area04Spawner14KillCount;
        Level03Area04Spawner15KillCount = data.Level03Area04Spawner15KillCount;
        Level03Area04Spawner16KillCount = data.Level03Area04Spawner16KillCount;
        Level03Area04Spawner17KillCount = data.Level03Area04Spawner17KillCount;
        Level03Area04Spawner18KillCount = data.Level03Area04Spawner18KillCount;
        Level03Area04Spawner19KillCount = data.Level03Area04Spawner19KillCount;
        Level03Area04Spawner20KillCount = data.Level03Area04Spawner20KillCount;
        Level03Area04Spawner21KillCount = data.Level03Area04Spawner21KillCount;
        Level03Area04Spawner22KillCount = data.Level03Area04Spawner22KillCount;
        Level03Area04Spawner23KillCount = data.Level03Area04Spawner23KillCount;
        Level03Area04Spawner24KillCount = data.Level03Area04Spawner24KillCount;
        Level03Area04Spawner25KillCount = data.Level03Area04Spawner25KillCount;
        Level03Area04Spawner26KillCount = data.Level03Area04Spawner26KillCount;
        Level03Area04Spawner27KillCount = data.Level03Area04Spawner27KillCount;
        Level03Area04Spawner28KillCount = data.Level03Area04Spawner28KillCount;
        Level03Area04Spawner29KillCount = data.Level03Area04Spawner29KillCount;
        Level03Area04Spawner30KillCount = data.Level03Area04Spawner30KillCount;
        Level03Area04Spawner31KillCount = data.Level03Area04Spawner31KillCount;
        Level03Area04Spawner32KillCount = data.Level03Area04Spawner32KillCount;
        Level03Area04Spawner33KillCount = data.Level03Area04Spawner33KillCount;
        Level03Area04Spawner34KillCount = data.Level03Area04Spawner34KillCount;
        Level03Area04Spawner35KillCount = data.Level03Area04Spawner35KillCount;
        Level03Area04Spawner36KillCount = data.Level03Area04Spawner36KillCount;
        Level03Area04Spawner37KillCount = data.Level03Area04Spawner37KillCount;
        Level03Area04Spawner38KillCount = data.Level03Area04Spawner38KillCount;
        Level03Area04Spawner39KillCount = data.Level03Area04Spawner39KillCount;
        Level03Area04Spawner40KillCount = data.Level03Area04Spawner40KillCount;
        Level03Area04Spawner41KillCount = data.Level03Area04Spawner41KillCount;
        Level03Area04Spawner42KillCount = data.Level03Area04Spawner42KillCount;
        Level03Area04Spawner43KillCount = data.Level03Area04Spawner43KillCount;
        Level03Area04Spawner44KillCount = data.Level03Area04Spawner44KillCount;
        Level03Area04Spawner45KillCount = data.Level03Area04Spawner45KillCount;
        Level03Area04Spawner46KillCount = data.Level03Area04Spawner46KillCount;
        Level03Area04Spawner47KillCount = data.Level03Area04Spawner47KillCount;
        Level03Area04Spawner48KillCount = data.Level03Area04Spawner48KillCount;
        Level03Area04Spawner49KillCount = data.Level03Area04Spawner49KillCount;
        Level03Area04Spawner50KillCount = data.Level03Area04Spawner50KillCount;
        Level03Area04Spawner51KillCount = data.Level03Area04Spawner51KillCount;
        Level03Area04Spawner52KillCount = data.Level03Area04Spawner52KillCount;
        Level03Area04Spawner53KillCount = data.Level03Area04Spawner53KillCount;
        Level03Area04Spawner54KillCount = data.Level03Area04Spawner54KillCount;
        Level03Area04Spawner55KillCount = data.Level03Area04Spawner55KillCount;
        Level03Area04Spawner56KillCount = data.Level03Area04Spawner56KillCount;
        Level03Area04Spawner57KillCount = data.Level03Area04Spawner57KillCount;
        Level03Area04Spawner58KillCount = data.Level03Area04Spawner58KillCount;
        // This final kill-count assignment completes all 430 counters. Every declared kill-count
        // field now holds its source value.
        Level03Area04Spawner59KillCount = data.Level03Area04Spawner59KillCount;
        //         Booleans         //

        //         Key Door Locked Booleans         //
        isLevel01Area02KeyDoor01Locked = data.isLevel01Area02KeyDoor01Locked;

        // The key-door-locked flags are copied before the key-acquired flags, the reverse of their
        // declaration order. Since each line writes its own field from data alone, swapping these
        // two blocks changes nothing.
        isLevel01Area03KeyDoor01Locked = data.isLevel01Area03KeyDoor01Locked;

        isLevel01Area04KeyDoor01Locked = data.isLevel01Area04KeyDoor01Locked;

        // Level02's four locked flags, Areas 01 to 04, are copied one per area.
        isLevel02Area01KeyDoor01Locked = data.isLevel02Area01KeyDoor01Locked;

        isLevel02Area02KeyDoor01Locked = data.isLevel02Area02KeyDoor01Locked;

        isLevel02Area03KeyDoor01Locked = data.isLevel02Area03KeyDoor01Locked;

        isLevel02Area04KeyDoor01Locked = data.isLevel02Area04KeyDoor01Locked;

        // Level03's four locked flags complete the 11 door assignments.
        isLevel03Area01KeyDoor01Locked = data.isLevel03Area01KeyDoor01Locked;

        isLevel03Area02KeyDoor01Locked = data.isLevel03Area02KeyDoor01Locked;

        isLevel03Area03KeyDoor01Locked = data.isLevel03Area03KeyDoor01Locked;

        isLevel03Area04KeyDoor01Locked = data.isLevel03Area04KeyDoor01Locked;

        //         Key Acquired Booleans         //

        isLevel01Area02BlueKey01Acquired = data.isLevel01Area02BlueKey01Acquired;

        // The key-acquired flags are the last block of the constructor, starting with Level01
        // Area02. They cover the same 11 areas as the locked flags just above.
        isLevel01Area03BlueKey01Acquired = data.isLevel01Area03BlueKey01Acquired;

        isLevel01Area04BlueKey01Acquired = data.isLevel01Area04BlueKey01Acquired;

        isLevel02Area01BlueKey01Acquired = data.isLevel02Area01BlueKey01Acquired;

        isLevel02Area02BlueKey01Acquired = data.isLevel02Area02BlueKey01Acquired;

        isLevel02Area03BlueKey01Acquired = data.isLevel02Area03BlueKey01Acquired;

        isLevel02Area04BlueKey01Acquired = data.isLevel02Area04BlueKey01Acquired;

        // The Level03 key flags, Areas 01 to 04, close the block.
        isLevel03Area01BlueKey01Acquired = data.isLevel03Area01BlueKey01Acquired;

        isLevel03Area02BlueKey01Acquired = data.isLevel03Area02BlueKey01Acquired;

        isLevel03Area03BlueKey01Acquired = data.isLevel03Area03BlueKey01Acquired;

        // This is the last assignment in the constructor. Once it returns, the instance is
        // complete and nothing in this class changes its fields again.
        isLevel03Area04BlueKey01Acquired = data.isLevel03Area04BlueKey01Acquired;
    }
}
