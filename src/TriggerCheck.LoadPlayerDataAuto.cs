/*
 * Restores an auto-saved game session into this player component. SaveSystem.LoadPlayerDataAuto
 * supplies one SaveDataAuto object, and LoadPlayerDataAuto copies its fields into same-named
 * fields of TriggerCheck in fixed groups: progress and level selectors, position, combat stats and
 * inventory, terminal flags, spawner kill counts, then key-door and blue-key flags. Only after all
 * of these are copied does it read the restored levelCheck to decide whether to start an
 * asynchronous scene load, so that choice reflects the saved value rather than the one held before
 * the call. It ends by forcing the power-up spawn terminal and key-door-opened flags to false,
 * disabling characterController and setting isActive and saveDataCheck, none of which come from
 * the save.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// Takes no parameters and returns nothing; every result lands in members of this component and
    /// in its transform. Each step is a plain assignment, so a second call re-reads the save and
    /// overwrites everything again, including anything changed since the first call. Members with
    /// no line here keep whatever they held before the call.
    /// </summary>
    public void LoadPlayerDataAuto(){
        // The save object is fetched once and held in this local for the whole method, so every
        // restored value comes from the same snapshot. If the load hands back null, the first
        // member access on the next line throws a NullReferenceException and nothing after it
        // runs. If the load call throws, the same holds. In both cases no member of this component
        // has been changed yet.
        SaveDataAuto saveDataAuto = SaveSystem.LoadPlayerDataAuto();

        // maxLevelCheck and levelCheck are taken exactly as stored. Nothing here compares the two
        // or keeps levelCheck at or below maxLevelCheck.
        maxLevelCheck = saveDataAuto.maxLevelCheck;
        // levelCheck is the only restored value this method reads again later. The scene choice
        // near the end depends on it, so it has to be assigned before that block.
        levelCheck = saveDataAuto.levelCheck;
        // difficultyCheck, portionCheck and areaCheck are copied without range checks. An
        // out-of-range stored value reaches the rest of the class unchanged, and this method reads
        // none of them after the copy.
        difficultyCheck  = saveDataAuto.difficultyCheck;
        portionCheck  = saveDataAuto.portionCheck;
        areaCheck  = saveDataAuto.areaCheck;
        // exactLevelCheck is restored alongside areaCheck and portionCheck. The scene selection
        // below uses only levelCheck, so a different exactLevelCheck in a save does not change
        // which scene loads here.
        exactLevelCheck = saveDataAuto.exactLevelCheck;
        // The three boss flags are restored one to one. A flag saved as true stays true, and
        // nothing in this method re-derives them from other progress such as levelCheck.
        isBoss01Dead = saveDataAuto.isBoss01Dead;
        isBoss02Dead = saveDataAuto.isBoss02Dead;
        isBoss03Dead = saveDataAuto.isBoss03Dead;
        // The audio settings come back as plain values. isMusicPaused and volume are only stored,
        // and this method applies neither to any audio source, so what is heard changes only where
        // these members are read afterwards.
        isMusicPaused = saveDataAuto.isMusicPaused;
        // volume is copied as stored, with no clamping to any range here.
        volume = saveDataAuto.volume;

        // position is declared without an initializer. C# treats the struct as usable only once x,
        // y and z are all assigned, so the three assignments below must stay together or the write
        // to transform.position will not compile.
        Vector3 position;
        // saveDataAuto.position is read by index 0, 1 and 2 as x, y and z. The stored value must
        // therefore hold at least three entries, in x, y, z order.
        position.x = saveDataAuto.position[0];
        // The height is raised by 2 units on restore, while x and z are kept. For example, a saved
        // position of [4, 0.5, -3] places the object at (4, 2.5, -3).
        position.y = saveDataAuto.position[1]+2;
        position.z = saveDataAuto.position[2];
        // The transform is set directly, which places the object at once with no movement sweep in
        // between. At this point characterController is still in whatever enabled state it had
        // before the call, because it is only disabled at the end of the method.
        transform.position = position;

        // Health and shield maxima and current values are copied independently and never clamped.
        // A save with currentHealth above maxHealth, or currentShield above maxShield, is restored
        // as is.
        maxHealth = saveDataAuto.maxHealth;
        // A save taken at zero currentHealth restores zero. This method starts no death or revive
        // handling itself.
        currentHealth = saveDataAuto.currentHealth;
        maxShield = saveDataAuto.maxShield;
        currentShield = saveDataAuto.currentShield;

        // damage, defense and fireRate are taken straight from the save. Nothing here recomputes
        // them from upgrades or difficulty, so the stored numbers are the live ones after this
        // call.
        damage = saveDataAuto.damage;
        defense = saveDataAuto.defense;
        fireRate = saveDataAuto.fireRate;
        // potions and maxPotions are restored as separate numbers. Nothing checks that potions
        // stays within maxPotions.
        potions = saveDataAuto.potions;
        maxPotions = saveDataAuto.maxPotions;
        // keys is an independent counter. It is not derived from the blue-key flags restored
        // later, so the two can disagree if the save does.
        keys = saveDataAuto.keys;
        // points is restored as stored, with no bonus or penalty applied on load.
        points = saveDataAuto.points;
        // isCrossHairActive is restored as a flag only. This method shows or hides no UI element
        // itself.
        isCrossHairActive = saveDataAuto.isCrossHairActive;

        // terminalsActivated is restored as its own stored value and is not recounted from the
        // per-terminal flags that follow. If the save holds a count that disagrees with those
        // flags, both are kept as they are.
        terminalsActivated = saveDataAuto.terminalsActivated;
        // Each terminal flag is copied one to one by name, in level then area order. The numbered
        // terminal counts are: level one areas 1 to 4 have 3, 4, 5 and 6; level two areas 1 to 4
        // have 4, 5, 6 and 7; level three areas 1 to 4 have 5, 6, 7 and 8. A new terminal needs a
        // matching member on SaveDataAuto and a line here, or its flag keeps its value from before
        // the load.
        isLevel01Area01Terminal01Active = saveDataAuto.isLevel01Area01Terminal01Active;
        isLevel01Area01Terminal02Active = saveDataAuto.isLevel01Area01Terminal02Active;
        isLevel01Area01Terminal03Active = saveDataAuto.isLevel01Area01Terminal03Active;
        isLevel01Area02Terminal01Active = saveDataAuto.isLevel01Area02Terminal01Active;
        isLevel01Area02Terminal02Active = saveDataAuto.isLevel01Area02Terminal02Active;
        isLevel01Area02Terminal03Active = saveDataAuto.isLevel01Area02Terminal03Active;
        isLevel01Area02Terminal04Active = saveDataAuto.isLevel01Area02Terminal04Active;
        isLevel01Area03Terminal01Active = saveDataAuto.isLevel01Area03Terminal01Active;
        isLevel01Area03Terminal02Active = saveDataAuto.isLevel01Area03Terminal02Active;
        isLevel01Area03Terminal03Active = saveDataAuto.isLevel01Area03Terminal03Active;
        isLevel01Area03Terminal04Active = saveDataAuto.isLevel01Area03Terminal04Active;
        isLevel01Area03Terminal05Active = saveDataAuto.isLevel01Area03Terminal05Active;
        // Level one area 4 holds six numbered terminals, the most in level one, followed by its
        // single exploding-ball spawn terminal flag.
        isLevel01Area04Terminal01Active = saveDataAuto.isLevel01Area04Terminal01Active;
        isLevel01Area04Terminal02Active = saveDataAuto.isLevel01Area04Terminal02Active;
        isLevel01Area04Terminal03Active = saveDataAuto.isLevel01Area04Terminal03Active;
        isLevel01Area04Terminal04Active = saveDataAuto.isLevel01Area04Terminal04Active;
        isLevel01Area04Terminal05Active = saveDataAuto.isLevel01Area04Terminal05Active;
        isLevel01Area04Terminal06Active = saveDataAuto.isLevel01Area04Terminal06Active;
        // Exploding-ball spawn terminal flags end in a lowercase "active" on both sides of the
        // assignment, and each area's flags come after its numbered terminals. Counts per area:
        // none for level one areas 1 to 3 or level two area 1; one each for level one area 4 and
        // level two area 2; two each for level two areas 3 and 4 and level three areas 1 to 3;
        // three for level three area 4.
        isLevel01Area04ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel01Area04ExplodingBallSpawnTerminal01active;
        // Level two area 1 has four numbered terminals and no exploding-ball flag.
        isLevel02Area01Terminal01Active = saveDataAuto.isLevel02Area01Terminal01Active;
        isLevel02Area01Terminal02Active = saveDataAuto.isLevel02Area01Terminal02Active;
        isLevel02Area01Terminal03Active = saveDataAuto.isLevel02Area01Terminal03Active;
        isLevel02Area01Terminal04Active = saveDataAuto.isLevel02Area01Terminal04Active;
        isLevel02Area02Terminal01Active = saveDataAuto.isLevel02Area02Terminal01Active;
        isLevel02Area02Terminal02Active = saveDataAuto.isLevel02Area02Terminal02Active;
        isLevel02Area02Terminal03Active = saveDataAuto.isLevel02Area02Terminal03Active;
        isLevel02Area02Terminal04Active = saveDataAuto.isLevel02Area02Terminal04Active;
        isLevel02Area02Terminal05Active = saveDataAuto.isLevel02Area02Terminal05Active;
        // Level two area 2 gets one exploding-ball flag after its five numbered terminals.
        isLevel02Area02ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel02Area02ExplodingBallSpawnTerminal01active;
        // Level two area 3 has six numbered terminals followed by two exploding-ball flags.
        isLevel02Area03Terminal01Active = saveDataAuto.isLevel02Area03Terminal01Active;
        isLevel02Area03Terminal02Active = saveDataAuto.isLevel02Area03Terminal02Active;
        isLevel02Area03Terminal03Active = saveDataAuto.isLevel02Area03Terminal03Active;
        isLevel02Area03Terminal04Active = saveDataAuto.isLevel02Area03Terminal04Active;
        isLevel02Area03Terminal05Active = saveDataAuto.isLevel02Area03Terminal05Active;
        isLevel02Area03Terminal06Active = saveDataAuto.isLevel02Area03Terminal06Active;
        isLevel02Area03ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel02Area03ExplodingBallSpawnTerminal01active;
        isLevel02Area03ExplodingBallSpawnTerminal02active = saveDataAuto.isLevel02Area03ExplodingBallSpawnTerminal02active;
        isLevel02Area04Terminal01Active = saveDataAuto.isLevel02Area04Terminal01Active;
        isLevel02Area04Terminal02Active = saveDataAuto.isLevel02Area04Terminal02Active;
        isLevel02Area04Terminal03Active = saveDataAuto.isLevel02Area04Terminal03Active;
        isLevel02Area04Terminal04Active = saveDataAuto.isLevel02Area04Terminal04Active;
        isLevel02Area04Terminal05Active = saveDataAuto.isLevel02Area04Terminal05Active;
        isLevel02Area04Terminal06Active = saveDataAuto.isLevel02Area04Terminal06Active;
        isLevel02Area04Terminal07Active = saveDataAuto.isLevel02Area04Terminal07Active;
        isLevel02Area04ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel02Area04ExplodingBallSpawnTerminal01active;
        isLevel02Area04ExplodingBallSpawnTerminal02active = saveDataAuto.isLevel02Area04ExplodingBallSpawnTerminal02active;
        // Level three begins here with area 1: five numbered terminals and two exploding-ball
        // flags.
        isLevel03Area01Terminal01Active = saveDataAuto.isLevel03Area01Terminal01Active;
        isLevel03Area01Terminal02Active = saveDataAuto.isLevel03Area01Terminal02Active;
        isLevel03Area01Terminal03Active = saveDataAuto.isLevel03Area01Terminal03Active;
        isLevel03Area01Terminal04Active = saveDataAuto.isLevel03Area01Terminal04Active;
        isLevel03Area01Terminal05Active = saveDataAuto.isLevel03Area01Terminal05Active;
        isLevel03Area01ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel03Area01ExplodingBallSpawnTerminal01active;
        isLevel03Area01ExplodingBallSpawnTerminal02active = saveDataAuto.isLevel03Area01ExplodingBallSpawnTerminal02active;
        isLevel03Area02Terminal01Active = saveDataAuto.isLevel03Area02Terminal01Active;
        isLevel03Area02Terminal02Active = saveDataAuto.isLevel03Area02Terminal02Active;
        isLevel03Area02Terminal03Active = saveDataAuto.isLevel03Area02Terminal03Active;
        isLevel03Area02Terminal04Active = saveDataAuto.isLevel03Area02Terminal04Active;
        isLevel03Area02Terminal05Active = saveDataAuto.isLevel03Area02Terminal05Active;
        isLevel03Area02Terminal06Active = saveDataAuto.isLevel03Area02Terminal06Active;
        isLevel03Area02ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel03Area02ExplodingBallSpawnTerminal01active;
        isLevel03Area02ExplodingBallSpawnTerminal02active = saveDataAuto.isLevel03Area02ExplodingBallSpawnTerminal02active;
        isLevel03Area03Terminal01Active = saveDataAuto.isLevel03Area03Terminal01Active;
        isLevel03Area03Terminal02Active = saveDataAuto.isLevel03Area03Terminal02Active;
        isLevel03Area03Terminal03Active = saveDataAuto.isLevel03Area03Terminal03Active;
        isLevel03Area03Terminal04Active = saveDataAuto.isLevel03Area03Terminal04Active;
        isLevel03Area03Terminal05Active = saveDataAuto.isLevel03Area03Terminal05Active;
        isLevel03Area03Terminal06Active = saveDataAuto.isLevel03Area03Terminal06Active;
        isLevel03Area03Terminal07Active = saveDataAuto.isLevel03Area03Terminal07Active;
        isLevel03Area03ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel03Area03ExplodingBallSpawnTerminal01active;
        isLevel03Area03ExplodingBallSpawnTerminal02active = saveDataAuto.isLevel03Area03ExplodingBallSpawnTerminal02active;
        // Level three area 4 has eight numbered terminals, the most of any area, followed by three
        // exploding-ball flags, the only area with a third. These are the last terminal flags read
        // before the kill counts.
        isLevel03Area04Terminal01Active = saveDataAuto.isLevel03Area04Terminal01Active;
        isLevel03Area04Terminal02Active = saveDataAuto.isLevel03Area04Terminal02Active;
        isLevel03Area04Terminal03Active = saveDataAuto.isLevel03Area04Terminal03Active;
        isLevel03Area04Terminal04Active = saveDataAuto.isLevel03Area04Terminal04Active;
        isLevel03Area04Terminal05Active = saveDataAuto.isLevel03Area04Terminal05Active;
        isLevel03Area04Terminal06Active = saveDataAuto.isLevel03Area04Terminal06Active;
        isLevel03Area04Terminal07Active = saveDataAuto.isLevel03Area04Terminal07Active;
        isLevel03Area04Terminal08Active = saveDataAuto.isLevel03Area04Terminal08Active;
        isLevel03Area04ExplodingBallSpawnTerminal01active = saveDataAuto.isLevel03Area04ExplodingBallSpawnTerminal01active;
        isLevel03Area04ExplodingBallSpawnTerminal02active = saveDataAuto.isLevel03Area04ExplodingBallSpawnTerminal02active;
        isLevel03Area04ExplodingBallSpawnTerminal03active = saveDataAuto.isLevel03Area04ExplodingBallSpawnTerminal03active;

        //areaSpawnerKillCount\\
        Level01Area01Spawner01KillCount = saveDataAuto.Level01Area01Spawner01KillCount;
        // Each spawner kill count is copied by name from the save. Counts per area, in order:
        // level one has 5, 16, 29 and 42; level two has 22, 36, 42 and 40; level three has 42, 42,
        // 55 and 59. That is 92 + 140 + 198 = 430 counters in all. This method does not sum them,
        // compare them with a threshold or check them for negative values.
        Level01Area01Spawner02KillCount = saveDataAuto.Level01Area01Spawner02KillCount;
        Level01Area01Spawner03KillCount = saveDataAuto.Level01Area01Spawner03KillCount;
        Level01Area01Spawner04KillCount = saveDataAuto.Level01Area01Spawner04KillCount;
        Level01Area01Spawner05KillCount = saveDataAuto.Level01Area01Spawner05KillCount;

        // Level one area 2 covers spawners 01 to 16. Spawner numbers are zero-padded to two
        // digits, so spawner 7 is Level01Area02Spawner07KillCount. Nothing iterates over the
        // counters, so a new spawner needs its own member here and on SaveDataAuto plus its own
        // line in this list.
        Level01Area02Spawner01KillCount = saveDataAuto.Level01Area02Spawner01KillCount;
        Level01Area02Spawner02KillCount = saveDataAuto.Level01Area02Spawner02KillCount;
        Level01Area02Spawner03KillCount = saveDataAuto.Level01Area02Spawner03KillCount;
        Level01Area02Spawner04KillCount = saveDataAuto.Level01Area02Spawner04KillCount;
        Level01Area02Spawner05KillCount = saveDataAuto.Level01Area02Spawner05KillCount;
        Level01Area02Spawner06KillCount = saveDataAuto.Level01Area02Spawner06KillCount;
        Level01Area02Spawner07KillCount = saveDataAuto.Level01Area02Spawner07KillCount;
        Level01Area02Spawner08KillCount = saveDataAuto.Level01Area02Spawner08KillCount;
        Level01Area02Spawner09KillCount = saveDataAuto.Level01Area02Spawner09KillCount;
        Level01Area02Spawner10KillCount = saveDataAuto.Level01Area02Spawner10KillCount;
        Level01Area02Spawner11KillCount = saveDataAuto.Level01Area02Spawner11KillCount;
        Level01Area02Spawner12KillCount = saveDataAuto.Level01Area02Spawner12KillCount;
        Level01Area02Spawner13KillCount = saveDataAuto.Level01Area02Spawner13KillCount;
        Level01Area02Spawner14KillCount = saveDataAuto.Level01Area02Spawner14KillCount;
        Level01Area02Spawner15KillCount = saveDataAuto.Level01Area02Spawner15KillCount;
        Level01Area02Spawner16KillCount = saveDataAuto.Level01Area02Spawner16KillCount;

        // Level one area 3 covers spawners 01 to 29.
        Level01Area03Spawner01KillCount = saveDataAuto.Level01Area03Spawner01KillCount;
        Level01Area03Spawner02KillCount = saveDataAuto.Level01Area03Spawner02KillCount;
        Level01Area03Spawner03KillCount = saveDataAuto.Level01Area03Spawner03KillCount;
        Level01Area03Spawner04KillCount = saveDataAuto.Level01Area03Spawner04KillCount;
        Level01Area03Spawner05KillCount = saveDataAuto.Level01Area03Spawner05KillCount;
        Level01Area03Spawner06KillCount = saveDataAuto.Level01Area03Spawner06KillCount;
        Level01Area03Spawner07KillCount = saveDataAuto.Level01Area03Spawner07KillCount;
        Level01Area03Spawner08KillCount = saveDataAuto.Level01Area03Spawner08KillCount;
        Level01Area03Spawner09KillCount = saveDataAuto.Level01Area03Spawner09KillCount;
        Level01Area03Spawner10KillCount = saveDataAuto.Level01Area03Spawner10KillCount;
        Level01Area03Spawner11KillCount = saveDataAuto.Level01Area03Spawner11KillCount;
        Level01Area03Spawner12KillCount = saveDataAuto.Level01Area03Spawner12KillCount;
        Level01Area03Spawner13KillCount = saveDataAuto.Level01Area03Spawner13KillCount;
        Level01Area03Spawner14KillCount = saveDataAuto.Level01Area03Spawner14KillCount;
        Level01Area03Spawner15KillCount = saveDataAuto.Level01Area03Spawner15KillCount;
        Level01Area03Spawner16KillCount = saveDataAuto.Level01Area03Spawner16KillCount;
        Level01Area03Spawner17KillCount = saveDataAuto.Level01Area03Spawner17KillCount;
        Level01Area03Spawner18KillCount = saveDataAuto.Level01Area03Spawner18KillCount;
        Level01Area03Spawner19KillCount = saveDataAuto.Level01Area03Spawner19KillCount;
        Level01Area03Spawner20KillCount = saveDataAuto.Level01Area03Spawner20KillCount;
        Level01Area03Spawner21KillCount = saveDataAuto.Level01Area03Spawner21KillCount;
        Level01Area03Spawner22KillCount = saveDataAuto.Level01Area03Spawner22KillCount;
        Level01Area03Spawner23KillCount = saveDataAuto.Level01Area03Spawner23KillCount;
        Level01Area03Spawner24KillCount = saveDataAuto.Level01Area03Spawner24KillCount;
        Level01Area03Spawner25KillCount = saveDataAuto.Level01Area03Spawner25KillCount;
        Level01Area03Spawner26KillCount = saveDataAuto.Level01Area03Spawner26KillCount;
        Level01Area03Spawner27KillCount = saveDataAuto.Level01Area03Spawner27KillCount;
        Level01Area03Spawner28KillCount = saveDataAuto.Level01Area03Spawner28KillCount;
        Level01Area03Spawner29KillCount = saveDataAuto.Level01Area03Spawner29KillCount;

        // Level one area 4 covers spawners 01 to 42, the largest block in level one.
        Level01Area04Spawner01KillCount = saveDataAuto.Level01Area04Spawner01KillCount;
        Level01Area04Spawner02KillCount = saveDataAuto.Level01Area04Spawner02KillCount;
        Level01Area04Spawner03KillCount = saveDataAuto.Level01Area04Spawner03KillCount;
        Level01Area04Spawner04KillCount = saveDataAuto.Level01Area04Spawner04KillCount;
        Level01Area04Spawner05KillCount = saveDataAuto.Level01Area04Spawner05KillCount;
        Level01Area04Spawner06KillCount = saveDataAuto.Level01Area04Spawner06KillCount;
        Level01Area04Spawner07KillCount = saveDataAuto.Level01Area04Spawner07KillCount;
        Level01Area04Spawner08KillCount = saveDataAuto.Level01Area04Spawner08KillCount;
        Level01Area04Spawner09KillCount = saveDataAuto.Level01Area04Spawner09KillCount;
        Level01Area04Spawner10KillCount = saveDataAuto.Level01Area04Spawner10KillCount;
        Level01Area04Spawner11KillCount = saveDataAuto.Level01Area04Spawner11KillCount;
        Level01Area04Spawner12KillCount = saveDataAuto.Level01Area04Spawner12KillCount;
        Level01Area04Spawner13KillCount = saveDataAuto.Level01Area04Spawner13KillCount;
        Level01Area04Spawner14KillCount = saveDataAuto.Level01Area04Spawner14KillCount;
        Level01Area04Spawner15KillCount = saveDataAuto.Level01Area04Spawner15KillCount;
        Level01Area04Spawner16KillCount = saveDataAuto.Level01Area04Spawner16KillCount;
        Level01Area04Spawner17KillCount = saveDataAuto.Level01Area04Spawner17KillCount;
        Level01Area04Spawner18KillCount = saveDataAuto.Level01Area04Spawner18KillCount;
        Level01Area04Spawner19KillCount = saveDataAuto.Level01Area04Spawner19KillCount;
        Level01Area04Spawner20KillCount = saveDataAuto.Level01Area04Spawner20KillCount;
        Level01Area04Spawner21KillCount = saveDataAuto.Level01Area04Spawner21KillCount;
        Level01Area04Spawner22KillCount = saveDataAuto.Level01Area04Spawner22KillCount;
        Level01Area04Spawner23KillCount = saveDataAuto.Level01Area04Spawner23KillCount;
        Level01Area04Spawner24KillCount = saveDataAuto.Level01Area04Spawner24KillCount;
        Level01Area04Spawner25KillCount = saveDataAuto.Level01Area04Spawner25KillCount;
        Level01Area04Spawner26KillCount = saveDataAuto.Level01Area04Spawner26KillCount;
        Level01Area04Spawner27KillCount = saveDataAuto.Level01Area04Spawner27KillCount;
        Level01Area04Spawner28KillCount = saveDataAuto.Level01Area04Spawner28KillCount;
        Level01Area04Spawner29KillCount = saveDataAuto.Level01Area04Spawner29KillCount;
        Level01Area04Spawner30KillCount = saveDataAuto.Level01Area04Spawner30KillCount;
        Level01Area04Spawner31KillCount = saveDataAuto.Level01Area04Spawner31KillCount;
        Level01Area04Spawner32KillCount = saveDataAuto.Level01Area04Spawner32KillCount;
        Level01Area04Spawner33KillCount = saveDataAuto.Level01Area04Spawner33KillCount;
        Level01Area04Spawner34KillCount = saveDataAuto.Level01Area04Spawner34KillCount;
        Level01Area04Spawner35KillCount = saveDataAuto.Level01Area04Spawner35KillCount;
        Level01Area04Spawner36KillCount = saveDataAuto.Level01Area04Spawner36KillCount;
        Level01Area04Spawner37KillCount = saveDataAuto.Level01Area04Spawner37KillCount;
        Level01Area04Spawner38KillCount = saveDataAuto.Level01Area04Spawner38KillCount;
        Level01Area04Spawner39KillCount = saveDataAuto.Level01Area04Spawner39KillCount;
        Level01Area04Spawner40KillCount = saveDataAuto.Level01Area04Spawner40KillCount;
        Level01Area04Spawner41KillCount = saveDataAuto.Level01Area04Spawner41KillCount;
        Level01Area04Spawner42KillCount = saveDataAuto.Level01Area04Spawner42KillCount;

        // Level two starts here with area 1, spawners 01 to 22.
        Level02Area01Spawner01KillCount = saveDataAuto.Level02Area01Spawner01KillCount;
        Level02Area01Spawner02KillCount = saveDataAuto.Level02Area01Spawner02KillCount;
        Level02Area01Spawner03KillCount = saveDataAuto.Level02Area01Spawner03KillCount;
        Level02Area01Spawner04KillCount = saveDataAuto.Level02Area01Spawner04KillCount;
        Level02Area01Spawner05KillCount = saveDataAuto.Level02Area01Spawner05KillCount;
        Level02Area01Spawner06KillCount = saveDataAuto.Level02Area01Spawner06KillCount;
        Level02Area01Spawner07KillCount = saveDataAuto.Level02Area01Spawner07KillCount;
        Level02Area01Spawner08KillCount = saveDataAuto.Level02Area01Spawner08KillCount;
        Level02Area01Spawner09KillCount = saveDataAuto.Level02Area01Spawner09KillCount;
        Level02Area01Spawner10KillCount = saveDataAuto.Level02Area01Spawner10KillCount;
        Level02Area01Spawner11KillCount = saveDataAuto.Level02Area01Spawner11KillCount;
        Level02Area01Spawner12KillCount = saveDataAuto.Level02Area01Spawner12KillCount;
        Level02Area01Spawner13KillCount = saveDataAuto.Level02Area01Spawner13KillCount;
        Level02Area01Spawner14KillCount = saveDataAuto.Level02Area01Spawner14KillCount;
        Level02Area01Spawner15KillCount = saveDataAuto.Level02Area01Spawner15KillCount;
        Level02Area01Spawner16KillCount = saveDataAuto.Level02Area01Spawner16KillCount;
        Level02Area01Spawner17KillCount = saveDataAuto.Level02Area01Spawner17KillCount;
        Level02Area01Spawner18KillCount = saveDataAuto.Level02Area01Spawner18KillCount;
        Level02Area01Spawner19KillCount = saveDataAuto.Level02Area01Spawner19KillCount;
        Level02Area01Spawner20KillCount = saveDataAuto.Level02Area01Spawner20KillCount;
        Level02Area01Spawner21KillCount = saveDataAuto.Level02Area01Spawner21KillCount;
        Level02Area01Spawner22KillCount = saveDataAuto.Level02Area01Spawner22KillCount;

        // Level two area 2 covers spawners 01 to 36.
        Level02Area02Spawner01KillCount = saveDataAuto.Level02Area02Spawner01KillCount;
        Level02Area02Spawner02KillCount = saveDataAuto.Level02Area02Spawner02KillCount;
        Level02Area02Spawner03KillCount = saveDataAuto.Level02Area02Spawner03KillCount;
        Level02Area02Spawner04KillCount = saveDataAuto.Level02Area02Spawner04KillCount;
        Level02Area02Spawner05KillCount = saveDataAuto.Level02Area02Spawner05KillCount;
        Level02Area02Spawner06KillCount = saveDataAuto.Level02Area02Spawner06KillCount;
        Level02Area02Spawner07KillCount = saveDataAuto.Level02Area02Spawner07KillCount;
        Level02Area02Spawner08KillCount = saveDataAuto.Level02Area02Spawner08KillCount;
        Level02Area02Spawner09KillCount = saveDataAuto.Level02Area02Spawner09KillCount;
        Level02Area02Spawner10KillCount = saveDataAuto.Level02Area02Spawner10KillCount;
        Level02Area02Spawner11KillCount = saveDataAuto.Level02Area02Spawner11KillCount;
        Level02Area02Spawner12KillCount = saveDataAuto.Level02Area02Spawner12KillCount;
        Level02Area02Spawner13KillCount = saveDataAuto.Level02Area02Spawner13KillCount;
        Level02Area02Spawner14KillCount = saveDataAuto.Level02Area02Spawner14KillCount;
        Level02Area02Spawner15KillCount = saveDataAuto.Level02Area02Spawner15KillCount;
        Level02Area02Spawner16KillCount = saveDataAuto.Level02Area02Spawner16KillCount;
        Level02Area02Spawner17KillCount = saveDataAuto.Level02Area02Spawner17KillCount;
        Level02Area02Spawner18KillCount = saveDataAuto.Level02Area02Spawner18KillCount;
        Level02Area02Spawner19KillCount = saveDataAuto.Level02Area02Spawner19KillCount;
        Level02Area02Spawner20KillCount = saveDataAuto.Level02Area02Spawner20KillCount;
        Level02Area02Spawner21KillCount = saveDataAuto.Level02Area02Spawner21KillCount;
        Level02Area02Spawner22KillCount = saveDataAuto.Level02Area02Spawner22KillCount;
        Level02Area02Spawner23KillCount = saveDataAuto.Level02Area02Spawner23KillCount;
        Level02Area02Spawner24KillCount = saveDataAuto.Level02Area02Spawner24KillCount;
        Level02Area02Spawner25KillCount = saveDataAuto.Level02Area02Spawner25KillCount;
        Level02Area02Spawner26KillCount = saveDataAuto.Level02Area02Spawner26KillCount;
        Level02Area02Spawner27KillCount = saveDataAuto.Level02Area02Spawner27KillCount;
        Level02Area02Spawner28KillCount = saveDataAuto.Level02Area02Spawner28KillCount;
        Level02Area02Spawner29KillCount = saveDataAuto.Level02Area02Spawner29KillCount;
        Level02Area02Spawner30KillCount = saveDataAuto.Level02Area02Spawner30KillCount;
        Level02Area02Spawner31KillCount = saveDataAuto.Level02Area02Spawner31KillCount;
        Level02Area02Spawner32KillCount = saveDataAuto.Level02Area02Spawner32KillCount;
        Level02Area02Spawner33KillCount = saveDataAuto.Level02Area02Spawner33KillCount;
        Level02Area02Spawner34KillCount = saveDataAuto.Level02Area02Spawner34KillCount;
        Level02Area02Spawner35KillCount = saveDataAuto.Level02Area02Spawner35KillCount;
        Level02Area02Spawner36KillCount = saveDataAuto.Level02Area02Spawner36KillCount;

        // Level two area 3 covers spawners 01 to 42.
        Level02Area03Spawner01KillCount = saveDataAuto.Level02Area03Spawner01KillCount;
        Level02Area03Spawner02KillCount = saveDataAuto.Level02Area03Spawner02KillCount;
        Level02Area03Spawner03KillCount = saveDataAuto.Level02Area03Spawner03KillCount;
        Level02Area03Spawner04KillCount = saveDataAuto.Level02Area03Spawner04KillCount;
        Level02Area03Spawner05KillCount = saveDataAuto.Level02Area03Spawner05KillCount;
        Level02Area03Spawner06KillCount = saveDataAuto.Level02Area03Spawner06KillCount;
        Level02Area03Spawner07KillCount = saveDataAuto.Level02Area03Spawner07KillCount;
        Level02Area03Spawner08KillCount = saveDataAuto.Level02Area03Spawner08KillCount;
        Level02Area03Spawner09KillCount = saveDataAuto.Level02Area03Spawner09KillCount;
        Level02Area03Spawner10KillCount = saveDataAuto.Level02Area03Spawner10KillCount;
        Level02Area03Spawner11KillCount = saveDataAuto.Level02Area03Spawner11KillCount;
        Level02Area03Spawner12KillCount = saveDataAuto.Level02Area03Spawner12KillCount;
        Level02Area03Spawner13KillCount = saveDataAuto.Level02Area03Spawner13KillCount;
        Level02Area03Spawner14KillCount = saveDataAuto.Level02Area03Spawner14KillCount;
        Level02Area03Spawner15KillCount = saveDataAuto.Level02Area03Spawner15KillCount;
        Level02Area03Spawner16KillCount = saveDataAuto.Level02Area03Spawner16KillCount;
        Level02Area03Spawner17KillCount = saveDataAuto.Level02Area03Spawner17KillCount;
        Level02Area03Spawner18KillCount = saveDataAuto.Level02Area03Spawner18KillCount;
        Level02Area03Spawner19KillCount = saveDataAuto.Level02Area03Spawner19KillCount;
        Level02Area03Spawner20KillCount = saveDataAuto.Level02Area03Spawner20KillCount;
        Level02Area03Spawner21KillCount = saveDataAuto.Level02Area03Spawner21KillCount;
        Level02Area03Spawner22KillCount = saveDataAuto.Level02Area03Spawner22KillCount;
        Level02Area03Spawner23KillCount = saveDataAuto.Level02Area03Spawner23KillCount;
        Level02Area03Spawner24KillCount = saveDataAuto.Level02Area03Spawner24KillCount;
        Level02Area03Spawner25KillCount = saveDataAuto.Level02Area03Spawner25KillCount;
        Level02Area03Spawner26KillCount = saveDataAuto.Level02Area03Spawner26KillCount;
        Level02Area03Spawner27KillCount = saveDataAuto.Level02Area03Spawner27KillCount;
        Level02Area03Spawner28KillCount = saveDataAuto.Level02Area03Spawner28KillCount;
        Level02Area03Spawner29KillCount = saveDataAuto.Level02Area03Spawner29KillCount;
        Level02Area03Spawner30KillCount = saveDataAuto.Level02Area03Spawner30KillCount;
        Level02Area03Spawner31KillCount = saveDataAuto.Level02Area03Spawner31KillCount;
        Level02Area03Spawner32KillCount = saveDataAuto.Level02Area03Spawner32KillCount;
        Level02Area03Spawner33KillCount = saveDataAuto.Level02Area03Spawner33KillCount;
        Level02Area03Spawner34KillCount = saveDataAuto.Level02Area03Spawner34KillCount;
        Level02Area03Spawner35KillCount = saveDataAuto.Level02Area03Spawner35KillCount;
        Level02Area03Spawner36KillCount = saveDataAuto.Level02Area03Spawner36KillCount;
        Level02Area03Spawner37KillCount = saveDataAuto.Level02Area03Spawner37KillCount;
        Level02Area03Spawner38KillCount = saveDataAuto.Level02Area03Spawner38KillCount;
        Level02Area03Spawner39KillCount = saveDataAuto.Level02Area03Spawner39KillCount;
        Level02Area03Spawner40KillCount = saveDataAuto.Level02Area03Spawner40KillCount;
        Level02Area03Spawner41KillCount = saveDataAuto.Level02Area03Spawner41KillCount;
        Level02Area03Spawner42KillCount = saveDataAuto.Level02Area03Spawner42KillCount;

        // Level two area 4 covers spawners 01 to 40.
        Level02Area04Spawner01KillCount = saveDataAuto.Level02Area04Spawner01KillCount;
        Level02Area04Spawner02KillCount = saveDataAuto.Level02Area04Spawner02KillCount;
        Level02Area04Spawner03KillCount = saveDataAuto.Level02Area04Spawner03KillCount;
        Level02Area04Spawner04KillCount = saveDataAuto.Level02Area04Spawner04KillCount;
        Level02Area04Spawner05KillCount = saveDataAuto.Level02Area04Spawner05KillCount;
        Level02Area04Spawner06KillCount = saveDataAuto.Level02Area04Spawner06KillCount;
        Level02Area04Spawner07KillCount = saveDataAuto.Level02Area04Spawner07KillCount;
        Level02Area04Spawner08KillCount = saveDataAuto.Level02Area04Spawner08KillCount;
        Level02Area04Spawner09KillCount = saveDataAuto.Level02Area04Spawner09KillCount;
        Level02Area04Spawner10KillCount = saveDataAuto.Level02Area04Spawner10KillCount;
        Level02Area04Spawner11KillCount = saveDataAuto.Level02Area04Spawner11KillCount;
        Level02Area04Spawner12KillCount = saveDataAuto.Level02Area04Spawner12KillCount;
        Level02Area04Spawner13KillCount = saveDataAuto.Level02Area04Spawner13KillCount;
        Level02Area04Spawner14KillCount = saveDataAuto.Level02Area04Spawner14KillCount;
        Level02Area04Spawner15KillCount = saveDataAuto.Level02Area04Spawner15KillCount;
        Level02Area04Spawner16KillCount = saveDataAuto.Level02Area04Spawner16KillCount;
        Level02Area04Spawner17KillCount = saveDataAuto.Level02Area04Spawner17KillCount;
        Level02Area04Spawner18KillCount = saveDataAuto.Level02Area04Spawner18KillCount;
        Level02Area04Spawner19KillCount = saveDataAuto.Level02Area04Spawner19KillCount;
        Level02Area04Spawner20KillCount = saveDataAuto.Level02Area04Spawner20KillCount;
        Level02Area04Spawner21KillCount = saveDataAuto.Level02Area04Spawner21KillCount;
        Level02Area04Spawner22KillCount = saveDataAuto.Level02Area04Spawner22KillCount;
        Level02Area04Spawner23KillCount = saveDataAuto.Level02Area04Spawner23KillCount;
        Level02Area04Spawner24KillCount = saveDataAuto.Level02Area04Spawner24KillCount;
        Level02Area04Spawner25KillCount = saveDataAuto.Level02Area04Spawner25KillCount;
        Level02Area04Spawner26KillCount = saveDataAuto.Level02Area04Spawner26KillCount;
        Level02Area04Spawner27KillCount = saveDataAuto.Level02Area04Spawner27KillCount;
        Level02Area04Spawner28KillCount = saveDataAuto.Level02Area04Spawner28KillCount;
        Level02Area04Spawner29KillCount = saveDataAuto.Level02Area04Spawner29KillCount;
        Level02Area04Spawner30KillCount = saveDataAuto.Level02Area04Spawner30KillCount;
        Level02Area04Spawner31KillCount = saveDataAuto.Level02Area04Spawner31KillCount;
        Level02Area04Spawner32KillCount = saveDataAuto.Level02Area04Spawner32KillCount;
        Level02Area04Spawner33KillCount = saveDataAuto.Level02Area04Spawner33KillCount;
        Level02Area04Spawner34KillCount = saveDataAuto.Level02Area04Spawner34KillCount;
        Level02Area04Spawner35KillCount = saveDataAuto.Level02Area04Spawner35KillCount;
        Level02Area04Spawner36KillCount = saveDataAuto.Level02Area04Spawner36KillCount;
        Level02Area04Spawner37KillCount = saveDataAuto.Level02Area04Spawner37KillCount;
        Level02Area04Spawner38KillCount = saveDataAuto.Level02Area04Spawner38KillCount;
        Level02Area04Spawner39KillCount = saveDataAuto.Level02Area04Spawner39KillCount;
        Level02Area04Spawner40KillCount = saveDataAuto.Level02Area04Spawner40KillCount;

        // Level three starts here with area 1, spawners 01 to 42.
        Level03Area01Spawner01KillCount = saveDataAuto.Level03Area01Spawner01KillCount;
        Level03Area01Spawner02KillCount = saveDataAuto.Level03Area01Spawner02KillCount;
        Level03Area01Spawner03KillCount = saveDataAuto.Level03Area01Spawner03KillCount;
        Level03Area01Spawner04KillCount = saveDataAuto.Level03Area01Spawner04KillCount;
        Level03Area01Spawner05KillCount = saveDataAuto.Level03Area01Spawner05KillCount;
        Level03Area01Spawner06KillCount = saveDataAuto.Level03Area01Spawner06KillCount;
        Level03Area01Spawner07KillCount = saveDataAuto.Level03Area01Spawner07KillCount;
        Level03Area01Spawner08KillCount = saveDataAuto.Level03Area01Spawner08KillCount;
        Level03Area01Spawner09KillCount = saveDataAuto.Level03Area01Spawner09KillCount;
        Level03Area01Spawner10KillCount = saveDataAuto.Level03Area01Spawner10KillCount;
        Level03Area01Spawner11KillCount = saveDataAuto.Level03Area01Spawner11KillCount;
        Level03Area01Spawner12KillCount = saveDataAuto.Level03Area01Spawner12KillCount;
        Level03Area01Spawner13KillCount = saveDataAuto.Level03Area01Spawner13KillCount;
        Level03Area01Spawner14KillCount = saveDataAuto.Level03Area01Spawner14KillCount;
        Level03Area01Spawner15KillCount = saveDataAuto.Level03Area01Spawner15KillCount;
        Level03Area01Spawner16KillCount = saveDataAuto.Level03Area01Spawner16KillCount;
        Level03Area01Spawner17KillCount = saveDataAuto.Level03Area01Spawner17KillCount;
        Level03Area01Spawner18KillCount = saveDataAuto.Level03Area01Spawner18KillCount;
        Level03Area01Spawner19KillCount = saveDataAuto.Level03Area01Spawner19KillCount;
        Level03Area01Spawner20KillCount = saveDataAuto.Level03Area01Spawner20KillCount;
        Level03Area01Spawner21KillCount = saveDataAuto.Level03Area01Spawner21KillCount;
        Level03Area01Spawner22KillCount = saveDataAuto.Level03Area01Spawner22KillCount;
        Level03Area01Spawner23KillCount = saveDataAuto.Level03Area01Spawner23KillCount;
        Level03Area01Spawner24KillCount = saveDataAuto.Level03Area01Spawner24KillCount;
        Level03Area01Spawner25KillCount = saveDataAuto.Level03Area01Spawner25KillCount;
        Level03Area01Spawner26KillCount = saveDataAuto.Level03Area01Spawner26KillCount;
        Level03Area01Spawner27KillCount = saveDataAuto.Level03Area01Spawner27KillCount;
        Level03Area01Spawner28KillCount = saveDataAuto.Level03Area01Spawner28KillCount;
        Level03Area01Spawner29KillCount = saveDataAuto.Level03Area01Spawner29KillCount;
        Level03Area01Spawner30KillCount = saveDataAuto.Level03Area01Spawner30KillCount;
        Level03Area01Spawner31KillCount = saveDataAuto.Level03Area01Spawner31KillCount;
        Level03Area01Spawner32KillCount = saveDataAuto.Level03Area01Spawner32KillCount;
        Level03Area01Spawner33KillCount = saveDataAuto.Level03Area01Spawner33KillCount;
        Level03Area01Spawner34KillCount = saveDataAuto.Level03Area01Spawner34KillCount;
        Level03Area01Spawner35KillCount = saveDataAuto.Level03Area01Spawner35KillCount;
        Level03Area01Spawner36KillCount = saveDataAuto.Level03Area01Spawner36KillCount;
        Level03Area01Spawner37KillCount = saveDataAuto.Level03Area01Spawner37KillCount;
        Level03Area01Spawner38KillCount = saveDataAuto.Level03Area01Spawner38KillCount;
        Level03Area01Spawner39KillCount = saveDataAuto.Level03Area01Spawner39KillCount;
        Level03Area01Spawner40KillCount = saveDataAuto.Level03Area01Spawner40KillCount;
        Level03Area01Spawner41KillCount = saveDataAuto.Level03Area01Spawner41KillCount;
        Level03Area01Spawner42KillCount = saveDataAuto.Level03Area01Spawner42KillCount;

        // Level three area 2 also covers spawners 01 to 42.
        Level03Area02Spawner01KillCount = saveDataAuto.Level03Area02Spawner01KillCount;
        Level03Area02Spawner02KillCount = saveDataAuto.Level03Area02Spawner02KillCount;
        Level03Area02Spawner03KillCount = saveDataAuto.Level03Area02Spawner03KillCount;
        Level03Area02Spawner04KillCount = saveDataAuto.Level03Area02Spawner04KillCount;
        Level03Area02Spawner05KillCount = saveDataAuto.Level03Area02Spawner05KillCount;
        Level03Area02Spawner06KillCount = saveDataAuto.Level03Area02Spawner06KillCount;
        Level03Area02Spawner07KillCount = saveDataAuto.Level03Area02Spawner07KillCount;
        Level03Area02Spawner08KillCount = saveDataAuto.Level03Area02Spawner08KillCount;
        Level03Area02Spawner09KillCount = saveDataAuto.Level03Area02Spawner09KillCount;
        Level03Area02Spawner10KillCount = saveDataAuto.Level03Area02Spawner10KillCount;
        Level03Area02Spawner11KillCount = saveDataAuto.Level03Area02Spawner11KillCount;
        Level03Area02Spawner12KillCount = saveDataAuto.Level03Area02Spawner12KillCount;
        Level03Area02Spawner13KillCount = saveDataAuto.Level03Area02Spawner13KillCount;
        Level03Area02Spawner14KillCount = saveDataAuto.Level03Area02Spawner14KillCount;
        Level03Area02Spawner15KillCount = saveDataAuto.Level03Area02Spawner15KillCount;
        Level03Area02Spawner16KillCount = saveDataAuto.Level03Area02Spawner16KillCount;
        Level03Area02Spawner17KillCount = saveDataAuto.Level03Area02Spawner17KillCount;
        Level03Area02Spawner18KillCount = saveDataAuto.Level03Area02Spawner18KillCount;
        Level03Area02Spawner19KillCount = saveDataAuto.Level03Area02Spawner19KillCount;
        Level03Area02Spawner20KillCount = saveDataAuto.Level03Area02Spawner20KillCount;
        Level03Area02Spawner21KillCount = saveDataAuto.Level03Area02Spawner21KillCount;
        Level03Area02Spawner22KillCount = saveDataAuto.Level03Area02Spawner22KillCount;
        Level03Area02Spawner23KillCount = saveDataAuto.Level03Area02Spawner23KillCount;
        Level03Area02Spawner24KillCount = saveDataAuto.Level03Area02Spawner24KillCount;
        Level03Area02Spawner25KillCount = saveDataAuto.Level03Area02Spawner25KillCount;
        Level03Area02Spawner26KillCount = saveDataAuto.Level03Area02Spawner26KillCount;
        Level03Area02Spawner27KillCount = saveDataAuto.Level03Area02Spawner27KillCount;
        Level03Area02Spawner28KillCount = saveDataAuto.Level03Area02Spawner28KillCount;
        Level03Area02Spawner29KillCount = saveDataAuto.Level03Area02Spawner29KillCount;
        Level03Area02Spawner30KillCount = saveDataAuto.Level03Area02Spawner30KillCount;
        Level03Area02Spawner31KillCount = saveDataAuto.Level03Area02Spawner31KillCount;
        Level03Area02Spawner32KillCount = saveDataAuto.Level03Area02Spawner32KillCount;
        Level03Area02Spawner33KillCount = saveDataAuto.Level03Area02Spawner33KillCount;
        Level03Area02Spawner34KillCount = saveDataAuto.Level03Area02Spawner34KillCount;
        Level03Area02Spawner35KillCount = saveDataAuto.Level03Area02Spawner35KillCount;
        Level03Area02Spawner36KillCount = saveDataAuto.Level03Area02Spawner36KillCount;
        Level03Area02Spawner37KillCount = saveDataAuto.Level03Area02Spawner37KillCount;
        Level03Area02Spawner38KillCount = saveDataAuto.Level03Area02Spawner38KillCount;
        Level03Area02Spawner39KillCount = saveDataAuto.Level03Area02Spawner39KillCount;
        Level03Area02Spawner40KillCount = saveDataAuto.Level03Area02Spawner40KillCount;
        Level03Area02Spawner41KillCount = saveDataAuto.Level03Area02Spawner41KillCount;
        Level03Area02Spawner42KillCount = saveDataAuto.Level03Area02Spawner42KillCount;

        // Level three area 3 covers spawners 01 to 55.
        Level03Area03Spawner01KillCount = saveDataAuto.Level03Area03Spawner01KillCount;
        Level03Area03Spawner02KillCount = saveDataAuto.Level03Area03Spawner02KillCount;
        Level03Area03Spawner03KillCount = saveDataAuto.Level03Area03Spawner03KillCount;
        Level03Area03Spawner04KillCount = saveDataAuto.Level03Area03Spawner04KillCount;
        Level03Area03Spawner05KillCount = saveDataAuto.Level03Area03Spawner05KillCount;
        Level03Area03Spawner06KillCount = saveDataAuto.Level03Area03Spawner06KillCount;
        Level03Area03Spawner07KillCount = saveDataAuto.Level03Area03Spawner07KillCount;
        Level03Area03Spawner08KillCount = saveDataAuto.Level03Area03Spawner08KillCount;
        Level03Area03Spawner09KillCount = saveDataAuto.Level03Area03Spawner09KillCount;
        Level03Area03Spawner10KillCount = saveDataAuto.Level03Area03Spawner10KillCount;
        Level03Area03Spawner11KillCount = saveDataAuto.Level03Area03Spawner11KillCount;
        Level03Area03Spawner12KillCount = saveDataAuto.Level03Area03Spawner12KillCount;
        Level03Area03Spawner13KillCount = saveDataAuto.Level03Area03Spawner13KillCount;
        Level03Area03Spawner14KillCount = saveDataAuto.Level03Area03Spawner14KillCount;
        Level03Area03Spawner15KillCount = saveDataAuto.Level03Area03Spawner15KillCount;
        Level03Area03Spawner16KillCount = saveDataAuto.Level03Area03Spawner16KillCount;
        Level03Area03Spawner17KillCount = saveDataAuto.Level03Area03Spawner17KillCount;
        Level03Area03Spawner18KillCount = saveDataAuto.Level03Area03Spawner18KillCount;
        Level03Area03Spawner19KillCount = saveDataAuto.Level03Area03Spawner19KillCount;
        Level03Area03Spawner20KillCount = saveDataAuto.Level03Area03Spawner20KillCount;
        Level03Area03Spawner21KillCount = saveDataAuto.Level03Area03Spawner21KillCount;
        Level03Area03Spawner22KillCount = saveDataAuto.Level03Area03Spawner22KillCount;
        Level03Area03Spawner23KillCount = saveDataAuto.Level03Area03Spawner23KillCount;
        Level03Area03Spawner24KillCount = saveDataAuto.Level03Area03Spawner24KillCount;
        Level03Area03Spawner25KillCount = saveDataAuto.Level03Area03Spawner25KillCount;
        Level03Area03Spawner26KillCount = saveDataAuto.Level03Area03Spawner26KillCount;
        Level03Area03Spawner27KillCount = saveDataAuto.Level03Area03Spawner27KillCount;
        Level03Area03Spawner28KillCount = saveDataAuto.Level03Area03Spawner28KillCount;
        Level03Area03Spawner29KillCount = saveDataAuto.Level03Area03Spawner29KillCount;
        Level03Area03Spawner30KillCount = saveDataAuto.Level03Area03Spawner30KillCount;
        Level03Area03Spawner31KillCount = saveDataAuto.Level03Area03Spawner31KillCount;
        Level03Area03Spawner32KillCount = saveDataAuto.Level03Area03Spawner32KillCount;
        Level03Area03Spawner33KillCount = saveDataAuto.Level03Area03Spawner33KillCount;
        Level03Area03Spawner34KillCount = saveDataAuto.Level03Area03Spawner34KillCount;
        Level03Area03Spawner35KillCount = saveDataAuto.Level03Area03Spawner35KillCount;
        Level03Area03Spawner36KillCount = saveDataAuto.Level03Area03Spawner36KillCount;
        Level03Area03Spawner37KillCount = saveDataAuto.Level03Area03Spawner37KillCount;
        Level03Area03Spawner38KillCount = saveDataAuto.Level03Area03Spawner38KillCount;
        Level03Area03Spawner39KillCount = saveDataAuto.Level03Area03Spawner39KillCount;
        Level03Area03Spawner40KillCount = saveDataAuto.Level03Area03Spawner40KillCount;
        Level03Area03Spawner41KillCount = saveDataAuto.Level03Area03Spawner41KillCount;
        Level03Area03Spawner42KillCount = saveDataAuto.Level03Area03Spawner42KillCount;
        Level03Area03Spawner43KillCount = saveDataAuto.Level03Area03Spawner43KillCount;
        Level03Area03Spawner44KillCount = saveDataAuto.Level03Area03Spawner44KillCount;
        Level03Area03Spawner45KillCount = saveDataAuto.Level03Area03Spawner45KillCount;
        Level03Area03Spawner46KillCount = saveDataAuto.Level03Area03Spawner46KillCount;
        Level03Area03Spawner47KillCount = saveDataAuto.Level03Area03Spawner47KillCount;
        Level03Area03Spawner48KillCount = saveDataAuto.Level03Area03Spawner48KillCount;
        Level03Area03Spawner49KillCount = saveDataAuto.Level03Area03Spawner49KillCount;
        Level03Area03Spawner50KillCount = saveDataAuto.Level03Area03Spawner50KillCount;
        Level03Area03Spawner51KillCount = saveDataAuto.Level03Area03Spawner51KillCount;
        Level03Area03Spawner52KillCount = saveDataAuto.Level03Area03Spawner52KillCount;
        Level03Area03Spawner53KillCount = saveDataAuto.Level03Area03Spawner53KillCount;
        Level03Area03Spawner54KillCount = saveDataAuto.Level03Area03Spawner54KillCount;
        Level03Area03Spawner55KillCount = saveDataAuto.Level03Area03Spawner55KillCount;

        // Level three area 4 covers spawners 01 to 59, the largest group. These are the last kill
        // counts read from the save.
        Level03Area04Spawner01KillCount = saveDataAuto.Level03Area04Spawner01KillCount;
        Level03Area04Spawner02KillCount = saveDataAuto.Level03Area04Spawner02KillCount;
        Level03Area04Spawner03KillCount = saveDataAuto.Level03Area04Spawner03KillCount;
        Level03Area04Spawner04KillCount = saveDataAuto.Level03Area04Spawner04KillCount;
        Level03Area04Spawner05KillCount = saveDataAuto.Level03Area04Spawner05KillCount;
        Level03Area04Spawner06KillCount = saveDataAuto.Level03Area04Spawner06KillCount;
        Level03Area04Spawner07KillCount = saveDataAuto.Level03Area04Spawner07KillCount;
        Level03Area04Spawner08KillCount = saveDataAuto.Level03Area04Spawner08KillCount;
        Level03Area04Spawner09KillCount = saveDataAuto.Level03Area04Spawner09KillCount;
        Level03Area04Spawner10KillCount = saveDataAuto.Level03Area04Spawner10KillCount;
        Level03Area04Spawner11KillCount = saveDataAuto.Level03Area04Spawner11KillCount;
        Level03Area04Spawner12KillCount = saveDataAuto.Level03Area04Spawner12KillCount;
        Level03Area04Spawner13KillCount = saveDataAuto.Level03Area04Spawner13KillCount;
        Level03Area04Spawner14KillCount = saveDataAuto.Level03Area04Spawner14KillCount;
        Level03Area04Spawner15KillCount = saveDataAuto.Level03Area04Spawner15KillCount;
        Level03Area04Spawner16KillCount = saveDataAuto.Level03Area04Spawner16KillCount;
        Level03Area04Spawner17KillCount = saveDataAuto.Level03Area04Spawner17KillCount;
        Level03Area04Spawner18KillCount = saveDataAuto.Level03Area04Spawner18KillCount;
        Level03Area04Spawner19KillCount = saveDataAuto.Level03Area04Spawner19KillCount;
        Level03Area04Spawner20KillCount = saveDataAuto.Level03Area04Spawner20KillCount;
        Level03Area04Spawner21KillCount = saveDataAuto.Level03Area04Spawner21KillCount;
        Level03Area04Spawner22KillCount = saveDataAuto.Level03Area04Spawner22KillCount;
        Level03Area04Spawner23KillCount = saveDataAuto.Level03Area04Spawner23KillCount;
        Level03Area04Spawner24KillCount = saveDataAuto.Level03Area04Spawner24KillCount;
        Level03Area04Spawner25KillCount = saveDataAuto.Level03Area04Spawner25KillCount;
        Level03Area04Spawner26KillCount = saveDataAuto.Level03Area04Spawner26KillCount;
        Level03Area04Spawner27KillCount = saveDataAuto.Level03Area04Spawner27KillCount;
        Level03Area04Spawner28KillCount = saveDataAuto.Level03Area04Spawner28KillCount;
        Level03Area04Spawner29KillCount = saveDataAuto.Level03Area04Spawner29KillCount;
        Level03Area04Spawner30KillCount = saveDataAuto.Level03Area04Spawner30KillCount;
        Level03Area04Spawner31KillCount = saveDataAuto.Level03Area04Spawner31KillCount;
        Level03Area04Spawner32KillCount = saveDataAuto.Level03Area04Spawner32KillCount;
        Level03Area04Spawner33KillCount = saveDataAuto.Level03Area04Spawner33KillCount;
        Level03Area04Spawner34KillCount = saveDataAuto.Level03Area04Spawner34KillCount;
        Level03Area04Spawner35KillCount = saveDataAuto.Level03Area04Spawner35KillCount;
        Level03Area04Spawner36KillCount = saveDataAuto.Level03Area04Spawner36KillCount;
        Level03Area04Spawner37KillCount = saveDataAuto.Level03Area04Spawner37KillCount;
        Level03Area04Spawner38KillCount = saveDataAuto.Level03Area04Spawner38KillCount;
        Level03Area04Spawner39KillCount = saveDataAuto.Level03Area04Spawner39KillCount;
        Level03Area04Spawner40KillCount = saveDataAuto.Level03Area04Spawner40KillCount;
        Level03Area04Spawner41KillCount = saveDataAuto.Level03Area04Spawner41KillCount;
        Level03Area04Spawner42KillCount = saveDataAuto.Level03Area04Spawner42KillCount;
        Level03Area04Spawner43KillCount = saveDataAuto.Level03Area04Spawner43KillCount;
        Level03Area04Spawner44KillCount = saveDataAuto.Level03Area04Spawner44KillCount;
        Level03Area04Spawner45KillCount = saveDataAuto.Level03Area04Spawner45KillCount;
        Level03Area04Spawner46KillCount = saveDataAuto.Level03Area04Spawner46KillCount;
        Level03Area04Spawner47KillCount = saveDataAuto.Level03Area04Spawner47KillCount;
        Level03Area04Spawner48KillCount = saveDataAuto.Level03Area04Spawner48KillCount;
        Level03Area04Spawner49KillCount = saveDataAuto.Level03Area04Spawner49KillCount;
        Level03Area04Spawner50KillCount = saveDataAuto.Level03Area04Spawner50KillCount;
        Level03Area04Spawner51KillCount = saveDataAuto.Level03Area04Spawner51KillCount;
        Level03Area04Spawner52KillCount = saveDataAuto.Level03Area04Spawner52KillCount;
        Level03Area04Spawner53KillCount = saveDataAuto.Level03Area04Spawner53KillCount;
        Level03Area04Spawner54KillCount = saveDataAuto.Level03Area04Spawner54KillCount;
        Level03Area04Spawner55KillCount = saveDataAuto.Level03Area04Spawner55KillCount;
        Level03Area04Spawner56KillCount = saveDataAuto.Level03Area04Spawner56KillCount;
        Level03Area04Spawner57KillCount = saveDataAuto.Level03Area04Spawner57KillCount;
        Level03Area04Spawner58KillCount = saveDataAuto.Level03Area04Spawner58KillCount;
        Level03Area04Spawner59KillCount = saveDataAuto.Level03Area04Spawner59KillCount;

        // Key-door lock flags cover eleven areas: every area of every level except level one area
        // 1. They come from the save, unlike the matching Opened flags, which are forced to false
        // further down. For example, isLevel01Area02KeyDoor01Locked keeps its saved value, while
        // isLevel01Area02KeyDoor01Opened always ends false.
        isLevel01Area02KeyDoor01Locked = saveDataAuto.isLevel01Area02KeyDoor01Locked;
        isLevel01Area03KeyDoor01Locked = saveDataAuto.isLevel01Area03KeyDoor01Locked;
        isLevel01Area04KeyDoor01Locked = saveDataAuto.isLevel01Area04KeyDoor01Locked;
        isLevel02Area01KeyDoor01Locked = saveDataAuto.isLevel02Area01KeyDoor01Locked;
        isLevel02Area02KeyDoor01Locked = saveDataAuto.isLevel02Area02KeyDoor01Locked;
        isLevel02Area03KeyDoor01Locked = saveDataAuto.isLevel02Area03KeyDoor01Locked;
        isLevel02Area04KeyDoor01Locked = saveDataAuto.isLevel02Area04KeyDoor01Locked;
        isLevel03Area01KeyDoor01Locked =saveDataAuto.isLevel03Area01KeyDoor01Locked;
        isLevel03Area02KeyDoor01Locked = saveDataAuto.isLevel03Area02KeyDoor01Locked;
        isLevel03Area03KeyDoor01Locked = saveDataAuto.isLevel03Area03KeyDoor01Locked;
        isLevel03Area04KeyDoor01Locked = saveDataAuto.isLevel03Area04KeyDoor01Locked;
        // Blue-key flags cover the same eleven areas as the key doors and are restored from the
        // save. keys, restored earlier, is a separate counter and is not recomputed from these
        // flags.
        isLevel01Area02BlueKey01Acquired = saveDataAuto.isLevel01Area02BlueKey01Acquired;
        isLevel01Area03BlueKey01Acquired = saveDataAuto.isLevel01Area03BlueKey01Acquired;
        isLevel01Area04BlueKey01Acquired = saveDataAuto.isLevel01Area04BlueKey01Acquired;
        isLevel02Area01BlueKey01Acquired = saveDataAuto.isLevel02Area01BlueKey01Acquired;
        isLevel02Area02BlueKey01Acquired = saveDataAuto.isLevel02Area02BlueKey01Acquired;
        isLevel02Area03BlueKey01Acquired = saveDataAuto.isLevel02Area03BlueKey01Acquired;
        isLevel02Area04BlueKey01Acquired = saveDataAuto.isLevel02Area04BlueKey01Acquired;
        isLevel03Area01BlueKey01Acquired = saveDataAuto.isLevel03Area01BlueKey01Acquired;
        isLevel03Area02BlueKey01Acquired = saveDataAuto.isLevel03Area02BlueKey01Acquired;
        isLevel03Area03BlueKey01Acquired = saveDataAuto.isLevel03Area03BlueKey01Acquired;
        isLevel03Area04BlueKey01Acquired = saveDataAuto.isLevel03Area04BlueKey01Acquired;

        // The scene choice reads the levelCheck just restored. Each test uses strict bounds, so
        // only a value strictly between two whole numbers matches: 1.5 starts build index 0, 2.5
        // index 1 and 3.5 index 2. Whole numbers such as 1, 2 or 3 match nothing, and neither do
        // values at or below 1 or at or above 4, so no scene load starts for them. The three
        // ranges do not overlap, so at most one load begins per call.
        if(levelCheck > 1 && levelCheck < 2){
            // LoadSceneAsync with a build index starts loading in the background in Unity's
            // default single mode, which replaces the open scenes once loading completes. The call
            // returns at once, so the lines after these checks still run in this frame on the
            // current scene's objects.
            SceneManager.LoadSceneAsync(0);
        }
        // This is the same pattern shifted by one. levelCheck between 2 and 3, both excluded, maps
        // to build index 1, so in each test the index is one less than the lower bound.
        if(levelCheck > 2 && levelCheck <3) {
            SceneManager.LoadSceneAsync(1);
        }
        // The last range, 3 to 4 exclusive, maps to build index 2. A value of 3.25 lands here,
        // while 4 does not, because the upper bound is excluded.
        if(levelCheck > 3 && levelCheck <4) {
            SceneManager.LoadSceneAsync(2);
        }
        // Power-up spawn terminal flags are not read from the save. All eleven, one per area from
        // level one area 2 onward, are set to false on every load, whatever they held before the
        // call.
        isLevel01Area02PowerUpSpawnTerminal01active = false;
        isLevel01Area03PowerUpSpawnTerminal01active = false;
        isLevel01Area04PowerUpSpawnTerminal01active = false;
        isLevel02Area01PowerUpSpawnTerminal01active = false;
        isLevel02Area02PowerUpSpawnTerminal01active = false;
        isLevel02Area03PowerUpSpawnTerminal01active = false;
        isLevel02Area04PowerUpSpawnTerminal01active = false;
        isLevel03Area01PowerUpSpawnTerminal01active = false;
        isLevel03Area02PowerUpSpawnTerminal01active = false;
        isLevel03Area03PowerUpSpawnTerminal01active = false;
        isLevel03Area04PowerUpSpawnTerminal01active = false;

        // The eleven KeyDoor01Opened flags are likewise reset to false on every load, for the same
        // areas as the lock flags restored above. Only the lock state carries over from the save.
        isLevel01Area02KeyDoor01Opened = false;
        isLevel01Area03KeyDoor01Opened = false;
        isLevel01Area04KeyDoor01Opened = false;
        isLevel02Area01KeyDoor01Opened = false;
        isLevel02Area02KeyDoor01Opened = false;
        isLevel02Area03KeyDoor01Opened = false;
        isLevel02Area04KeyDoor01Opened = false;
        isLevel03Area01KeyDoor01Opened = false;
        isLevel03Area02KeyDoor01Opened = false;
        isLevel03Area03KeyDoor01Opened = false;
        isLevel03Area04KeyDoor01Opened = false;
        
        // characterController is left disabled when the method returns, and nothing in this method
        // enables it again. If characterController is unassigned, this line throws: isActive and
        // saveDataCheck then keep their old values, while any scene load begun above has already
        // started.
        characterController.enabled = false;
        // isActive and saveDataCheck are written last, after every restored value is in place. If
        // any earlier line throws, neither of them changes.
        isActive = true;
        // saveDataCheck is set to 3 as the marker left by an auto-load. This method only writes it
        // and never reads it.
        saveDataCheck = 3;
        
    }
}
