/*
 * Restores a saved game onto the running player object. One call reads a SaveData01 record through
 * SaveSystem.LoadPlayerData01 and copies it, field by field, into same-named fields of this
 * component. The copied state covers progress checks, boss flags, audio settings, position, combat
 * stats and inventory, and, across three levels of up to four areas, per-terminal flags,
 * per-spawner kill counts, key-door locks and blue-key pickups. After the copy, levelCheck may
 * request an asynchronous scene load, power-up terminal and door-opened flags are cleared, the
 * character controller is switched off, and isActive and saveDataCheck are set. Nothing is
 * validated or recomputed: each value lands exactly as the record holds it, except that the
 * position's height is raised.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// Runs as one synchronous pass with no yields, so on success other scripts never see a
    /// half-restored state between frames. Order matters in a few places: the position is written
    /// before any scene load is requested, the transient flags are cleared after that request, and
    /// the two marker fields come last. If the call throws partway through, earlier fields stay
    /// overwritten, later ones keep their old values, and saveDataCheck is not set to 1. A null
    /// record is one such case, since it throws on the first member access.
    /// </summary>
    public void LoadPlayerData01()
    {
        //load data file
        SaveData01 data = SaveSystem.LoadPlayerData01();

        //load player misc info
        maxLevelCheck = data.maxLevelCheck;
        // levelCheck is restored state and also picks the scene load near the end of the method.
        // The selection reads the field only after this assignment, so the chosen scene always
        // follows the saved value, never the value this component held before the call. Changing
        // this field's type or meaning affects both roles at once.
        levelCheck = data.levelCheck;
        // difficultyCheck, portionCheck, areaCheck and exactLevelCheck are copied with no range
        // check and no consistency check against levelCheck or maxLevelCheck. A record holding
        // maxLevelCheck 2 and levelCheck 3 arrives here as exactly 2 and 3.
        difficultyCheck = data.difficultyCheck;
        portionCheck = data.portionCheck;
        areaCheck = data.areaCheck;
        exactLevelCheck = data.exactLevelCheck;

        // The three boss flags are only written. This method creates, destroys or disables no boss
        // object, so a flag restored as true has an effect only through whatever later reads
        // isBoss01Dead, isBoss02Dead or isBoss03Dead.
        isBoss01Dead = data.isBoss01Dead;
        isBoss02Dead = data.isBoss02Dead;
        isBoss03Dead = data.isBoss03Dead;

        // isMusicPaused and volume are only stored in fields; no audio source, mixer or listener
        // is touched here. The saved sound settings therefore change nothing audible until other
        // code reads them, and volume is taken as is with no clamp to any range.
        isMusicPaused = data.isMusicPaused;
        volume = data.volume;

        //load player status info
        Vector3 playerPosition;
        // The saved position is read by index: 0 for x, 1 for y and 2 for z. A position container
        // with fewer than three entries throws at the first index it lacks. By then every field
        // above has already been overwritten, while everything below, including saveDataCheck,
        // keeps its previous value.
        playerPosition.x = data.position[0];
        // Adds 2.0 to the stored height before placing the player, so a saved position of (10,
        // 0.5, -3) is restored as (10, 2.5, -3). The offset is applied on every load and nothing
        // in this method subtracts it again. x and z are copied unchanged.
        playerPosition.y = data.position[1] + 2.0f;
        playerPosition.z = data.position[2];
        // The local Vector3 was declared without an initializer. C# accepts its use here only
        // because x, y and z were each assigned above, so deleting any one of those three lines
        // stops this assignment from compiling. The transform moves in the currently loaded scene,
        // in this frame, before any scene load requested below has completed.
        transform.position = playerPosition;

        //load playerHealthBar
        maxHealth = data.maxHealth;
        // currentHealth is taken from the record separately from maxHealth and is not clamped to
        // it. A record holding maxHealth 100 and currentHealth 120 restores exactly 100 and 120. A
        // currentHealth of 0 or below is also restored as is, and nothing here reacts to it.
        currentHealth = data.currentHealth;

        //load playerShieldBar
        maxShield = data.maxShield;
        // The shield pair follows the same no-clamp rule, and so do the plain copies that follow
        // for damage, defense, fireRate, potions, maxPotions, keys, points, isCrossHairActive and
        // terminalsActivated. Potions 5 with maxPotions 3, for example, is restored as 5 and 3.
        // keys is not recounted from the blue-key flags further down.
        currentShield = data.currentShield;

        //load player damage
        damage = data.damage;

        //load player defense
        defense = data.defense;

        //load player fireRate
        fireRate = data.fireRate;

        //load player potions
        potions = data.potions;

        //load player maxPotion
        maxPotions = data.maxPotions;

        //load player keys
        keys = data.keys;

        //load player points
        points = data.points;

        //load crosshair toggle
        isCrossHairActive = data.isCrossHairActive;

        //load terminal global data
        terminalsActivated = data.terminalsActivated;

        //load level 01 terminal data
        //load area 01 level 01 terminal activity
        isLevel01Area01Terminal01Active = data.isLevel01Area01Terminal01Active;
        // Terminal activity is restored one flag per terminal, and terminalsActivated above is not
        // recomputed from these flags. If the record's count and its flags disagree, both are kept
        // as they are. Level 01 holds 3, 4, 5 and 6 regular terminals in areas 01 to 04, 18 in
        // all, plus one exploding-ball spawn terminal in area 04.
        isLevel01Area01Terminal02Active = data.isLevel01Area01Terminal02Active;
        isLevel01Area01Terminal03Active = data.isLevel01Area01Terminal03Active;

        //load area 02 level 01 terminal activity
        isLevel01Area02Terminal01Active = data.isLevel01Area02Terminal01Active;
        // Each flag here is paired by name with a field of SaveData01. Adding a terminal means
        // adding a field on both types and a line here. A field on this class with no line here
        // simply keeps whatever value it had before the call.
        isLevel01Area02Terminal02Active = data.isLevel01Area02Terminal02Active;
        isLevel01Area02Terminal03Active = data.isLevel01Area02Terminal03Active;
        isLevel01Area02Terminal04Active = data.isLevel01Area02Terminal04Active;

        //load area 03 level 01 terminal activity
        isLevel01Area03Terminal01Active = data.isLevel01Area03Terminal01Active;
        // Area 03 of level 01 has five regular terminal flags, numbered 01 to 05. Every numbered
        // group in this method runs from 01 upward without gaps, so the last number in a group
        // equals the group's size.
        isLevel01Area03Terminal02Active = data.isLevel01Area03Terminal02Active;
        isLevel01Area03Terminal03Active = data.isLevel01Area03Terminal03Active;
        isLevel01Area03Terminal04Active = data.isLevel01Area03Terminal04Active;
        isLevel01Area03Terminal05Active = data.isLevel01Area03Terminal05Active;

        //load area 04 level01 terminal activity
        isLevel01Area04Terminal01Active = data.isLevel01Area04Terminal01Active;
        // Area 04 is the only area of level 01 with an exploding-ball spawn terminal, and that
        // flag is restored after the area's six regular terminals.
        isLevel01Area04Terminal02Active = data.isLevel01Area04Terminal02Active;
        isLevel01Area04Terminal03Active = data.isLevel01Area04Terminal03Active;
        isLevel01Area04Terminal04Active = data.isLevel01Area04Terminal04Active;
        isLevel01Area04Terminal05Active = data.isLevel01Area04Terminal05Active;
        isLevel01Area04Terminal06Active = data.isLevel01Area04Terminal06Active;
        // The exploding-ball spawn terminal flags end in a lowercase "active", while the regular
        // terminal flags end in "Active". Each spelling must match SaveData01 exactly, and a
        // case-sensitive search for one form will not find the other.
        isLevel01Area04ExplodingBallSpawnTerminal01active = data.isLevel01Area04ExplodingBallSpawnTerminal01active;

        //load level 02 terminal data
        //load area 01 level 02 terminal activity
        isLevel02Area01Terminal01Active = data.isLevel02Area01Terminal01Active;
        // Level 02 holds 4, 5, 6 and 7 regular terminals in areas 01 to 04, 22 in all. It also
        // holds 0, 1, 2 and 2 exploding-ball spawn terminals, 5 in all, so area 01 has no
        // exploding-ball terminal entry.
        isLevel02Area01Terminal02Active = data.isLevel02Area01Terminal02Active;
        isLevel02Area01Terminal03Active = data.isLevel02Area01Terminal03Active;
        isLevel02Area01Terminal04Active = data.isLevel02Area01Terminal04Active;

        //load area 02 level 02 terminal activity
        isLevel02Area02Terminal01Active = data.isLevel02Area02Terminal01Active;
        isLevel02Area02Terminal02Active = data.isLevel02Area02Terminal02Active;
        isLevel02Area02Terminal03Active = data.isLevel02Area02Terminal03Active;
        isLevel02Area02Terminal04Active = data.isLevel02Area02Terminal04Active;
        isLevel02Area02Terminal05Active = data.isLevel02Area02Terminal05Active;
        // The single exploding-ball spawn terminal of level 02 area 02 comes after its five
        // regular terminals. Every area uses this layout: regular terminals first, exploding-ball
        // terminals last.
        isLevel02Area02ExplodingBallSpawnTerminal01active = data.isLevel02Area02ExplodingBallSpawnTerminal01active;

        //load area 03 level 02 terminal activity
        isLevel02Area03Terminal01Active = data.isLevel02Area03Terminal01Active;
        isLevel02Area03Terminal02Active = data.isLevel02Area03Terminal02Active;
        isLevel02Area03Terminal03Active = data.isLevel02Area03Terminal03Active;
        isLevel02Area03Terminal04Active = data.isLevel02Area03Terminal04Active;
        isLevel02Area03Terminal05Active = data.isLevel02Area03Terminal05Active;
        isLevel02Area03Terminal06Active = data.isLevel02Area03Terminal06Active;
        // Area 03 of level 02 is the first area with two exploding-ball spawn terminals, numbered
        // 01 and 02, after six regular ones.
        isLevel02Area03ExplodingBallSpawnTerminal01active = data.isLevel02Area03ExplodingBallSpawnTerminal01active;
        isLevel02Area03ExplodingBallSpawnTerminal02active = data.isLevel02Area03ExplodingBallSpawnTerminal02active;

        //load area 04 level 02 terminal activity
        isLevel02Area04Terminal01Active = data.isLevel02Area04Terminal01Active;
        isLevel02Area04Terminal02Active = data.isLevel02Area04Terminal02Active;
        isLevel02Area04Terminal03Active = data.isLevel02Area04Terminal03Active;
        isLevel02Area04Terminal04Active = data.isLevel02Area04Terminal04Active;
        isLevel02Area04Terminal05Active = data.isLevel02Area04Terminal05Active;
        isLevel02Area04Terminal06Active = data.isLevel02Area04Terminal06Active;
        isLevel02Area04Terminal07Active = data.isLevel02Area04Terminal07Active;
        // Area 04 of level 02 likewise ends with two exploding-ball spawn terminals, after its
        // seven regular ones.
        isLevel02Area04ExplodingBallSpawnTerminal01active = data.isLevel02Area04ExplodingBallSpawnTerminal01active;
        isLevel02Area04ExplodingBallSpawnTerminal02active = data.isLevel02Area04ExplodingBallSpawnTerminal02active;

        //load level 03 terminal data
        //load area 01 level 03 terminal activity
        isLevel03Area01Terminal01Active = data.isLevel03Area01Terminal01Active;
        // Level 03 holds 5, 6, 7 and 8 regular terminals in areas 01 to 04, 26 in all, and 2, 2, 2
        // and 3 exploding-ball spawn terminals, 9 in all. It is the only level where every area
        // has at least one exploding-ball terminal.
        isLevel03Area01Terminal02Active = data.isLevel03Area01Terminal02Active;
        isLevel03Area01Terminal03Active = data.isLevel03Area01Terminal03Active;
        isLevel03Area01Terminal04Active = data.isLevel03Area01Terminal04Active;
        isLevel03Area01Terminal05Active = data.isLevel03Area01Terminal05Active;
        isLevel03Area01ExplodingBallSpawnTerminal01active = data.isLevel03Area01ExplodingBallSpawnTerminal01active;
        isLevel03Area01ExplodingBallSpawnTerminal02active = data.isLevel03Area01ExplodingBallSpawnTerminal02active;

        //load area 02 level 03 terminal activity
        isLevel03Area02Terminal01Active = data.isLevel03Area02Terminal01Active;
        isLevel03Area02Terminal02Active = data.isLevel03Area02Terminal02Active;
        isLevel03Area02Terminal03Active = data.isLevel03Area02Terminal03Active;
        isLevel03Area02Terminal04Active = data.isLevel03Area02Terminal04Active;
        isLevel03Area02Terminal05Active = data.isLevel03Area02Terminal05Active;
        isLevel03Area02Terminal06Active = data.isLevel03Area02Terminal06Active;
        // Area 02 of level 03 repeats the two-exploding-terminal pattern of area 01, after six
        // regular terminals.
        isLevel03Area02ExplodingBallSpawnTerminal01active = data.isLevel03Area02ExplodingBallSpawnTerminal01active;
        isLevel03Area02ExplodingBallSpawnTerminal02active = data.isLevel03Area02ExplodingBallSpawnTerminal02active;

        //load area 03 level 03 terminal activity
        isLevel03Area03Terminal01Active = data.isLevel03Area03Terminal01Active;
        isLevel03Area03Terminal02Active = data.isLevel03Area03Terminal02Active;
        isLevel03Area03Terminal03Active = data.isLevel03Area03Terminal03Active;
        isLevel03Area03Terminal04Active = data.isLevel03Area03Terminal04Active;
        isLevel03Area03Terminal05Active = data.isLevel03Area03Terminal05Active;
        isLevel03Area03Terminal06Active = data.isLevel03Area03Terminal06Active;
        isLevel03Area03Terminal07Active = data.isLevel03Area03Terminal07Active;
        // Area 03 of level 03 ends with two exploding-ball spawn terminals after seven regular
        // ones.
        isLevel03Area03ExplodingBallSpawnTerminal01active = data.isLevel03Area03ExplodingBallSpawnTerminal01active;
        isLevel03Area03ExplodingBallSpawnTerminal02active = data.isLevel03Area03ExplodingBallSpawnTerminal02active;

        //load area 04 level 03 terminal activity
        isLevel03Area04Terminal01Active = data.isLevel03Area04Terminal01Active;
        isLevel03Area04Terminal02Active = data.isLevel03Area04Terminal02Active;
        isLevel03Area04Terminal03Active = data.isLevel03Area04Terminal03Active;
        isLevel03Area04Terminal04Active = data.isLevel03Area04Terminal04Active;
        isLevel03Area04Terminal05Active = data.isLevel03Area04Terminal05Active;
        isLevel03Area04Terminal06Active = data.isLevel03Area04Terminal06Active;
        isLevel03Area04Terminal07Active = data.isLevel03Area04Terminal07Active;
        isLevel03Area04Terminal08Active = data.isLevel03Area04Terminal08Active;
        // Across the three levels the method restores 81 terminal flags: 66 regular ones (18, 22
        // and 26 per level) and 15 exploding-ball ones (1, 5 and 9 per level).
        isLevel03Area04ExplodingBallSpawnTerminal01active = data.isLevel03Area04ExplodingBallSpawnTerminal01active;
        isLevel03Area04ExplodingBallSpawnTerminal02active = data.isLevel03Area04ExplodingBallSpawnTerminal02active;
        // Area 04 of level 03 is the only area with a third exploding-ball spawn terminal.
        isLevel03Area04ExplodingBallSpawnTerminal03active = data.isLevel03Area04ExplodingBallSpawnTerminal03active;

        //load level 01 spawner counter data
        //load area 01 level 01 data
        Level01Area01Spawner01KillCount = data.Level01Area01Spawner01KillCount;
        // Kill counts are copied per spawner exactly as saved. Nothing here sums them, compares
        // them with any limit or resets them, so after the load a spawner's count is the saved
        // count, not zero. Level 01 area 01 has 5 spawners, the smallest spawner group in the
        // method.
        Level01Area01Spawner02KillCount = data.Level01Area01Spawner02KillCount;
        Level01Area01Spawner03KillCount = data.Level01Area01Spawner03KillCount;
        Level01Area01Spawner04KillCount = data.Level01Area01Spawner04KillCount;
        Level01Area01Spawner05KillCount = data.Level01Area01Spawner05KillCount;

        //load area 02 level 01 data
        Level01Area02Spawner01KillCount = data.Level01Area02Spawner01KillCount;
        // Level 01 area 02 restores 16 spawner counts, numbered 01 to 16.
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

        //load area 03 level 01 data
        Level01Area03Spawner01KillCount = data.Level01Area03Spawner01KillCount;
        // Level 01 area 03 restores 29 spawner counts.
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

        //load area 04 level 01 data
        Level01Area04Spawner01KillCount = data.Level01Area04Spawner01KillCount;
        // Level 01 area 04 restores 42 spawner counts, bringing level 01 to 5 + 16 + 29 + 42 = 92.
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

        //load level 02 spawner counter data
        //load area 01 level 02 data
        Level02Area01Spawner01KillCount = data.Level02Area01Spawner01KillCount;
        // Level 02 area 01 restores 22 spawner counts.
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

        //load area 02 level 02 data
        Level02Area02Spawner01KillCount = data.Level02Area02Spawner01KillCount;
        // Level 02 area 02 restores 36 spawner counts.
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

        //load area 03 level 02 data
        Level02Area03Spawner01KillCount = data.Level02Area03Spawner01KillCount;
        // Level 02 area 03 restores 42 spawner counts.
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

        //load area 04 level 02 data
        Level02Area04Spawner01KillCount = data.Level02Area04Spawner01KillCount;
        // Level 02 area 04 restores 40 spawner counts, giving level 02 a total of 22 + 36 + 42 +
        // 40 = 140.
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

        //load level 03 spawner counter data
        //load area 01 level 03 data
        Level03Area01Spawner01KillCount = data.Level03Area01Spawner01KillCount;
        // Level 03 area 01 restores 42 spawner counts.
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

        //load area 02 level 03 data
        Level03Area02Spawner01KillCount = data.Level03Area02Spawner01KillCount;
        // Level 03 area 02 restores 42 spawner counts as well.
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

        //load area 03 level 03 data
        Level03Area03Spawner01KillCount = data.Level03Area03Spawner01KillCount;
        // Level 03 area 03 restores 55 spawner counts.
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

        //load area 04 level 03 data
        Level03Area04Spawner01KillCount = data.Level03Area04Spawner01KillCount;
        // Level 03 area 04 restores 59 spawner counts, the largest group. Level 03 totals 42 + 42
        // + 55 + 59 = 198, and all three levels together 92 + 140 + 198 = 430 kill counts.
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
        // A count that SaveData01 declares but that has no line here is loaded into the record but
        // never reaches this component. Extending an area's spawners therefore means extending the
        // numbered run on both types and here.
        Level03Area04Spawner59KillCount = data.Level03Area04Spawner59KillCount;

        //load level 01 keyDoor data
        isLevel01Area02KeyDoor01Locked = data.isLevel01Area02KeyDoor01Locked;
        // Key-door lock states come from the record, while the matching Opened flags are forced to
        // false near the end of the method. After a load a door can therefore show Locked false
        // together with Opened false. Level 01 has doors only for areas 02 to 04, and levels 02
        // and 03 for areas 01 to 04, ten doors in all.
        isLevel01Area03KeyDoor01Locked = data.isLevel01Area03KeyDoor01Locked;
        isLevel01Area04KeyDoor01Locked = data.isLevel01Area04KeyDoor01Locked;

        //load level 02 keyDoor data
        isLevel02Area01KeyDoor01Locked = data.isLevel02Area01KeyDoor01Locked;
        // Level 02 restores one door lock for each of its four areas.
        isLevel02Area02KeyDoor01Locked = data.isLevel02Area02KeyDoor01Locked;
        isLevel02Area03KeyDoor01Locked = data.isLevel02Area03KeyDoor01Locked;
        isLevel02Area04KeyDoor01Locked = data.isLevel02Area04KeyDoor01Locked;

        //load level 03 keyDoor data
        isLevel03Area01KeyDoor01Locked = data.isLevel03Area01KeyDoor01Locked;
        // Level 03 also restores one door lock for each of its four areas.
        isLevel03Area02KeyDoor01Locked = data.isLevel03Area02KeyDoor01Locked;
        isLevel03Area03KeyDoor01Locked = data.isLevel03Area03KeyDoor01Locked;
        isLevel03Area04KeyDoor01Locked = data.isLevel03Area04KeyDoor01Locked;


        //load level 01 blueKey data
        isLevel01Area02BlueKey01Acquired = data.isLevel01Area02BlueKey01Acquired;
        // The blue-key Acquired flags cover the same ten area slots as the key doors: level 01
        // areas 02 to 04 and every area of levels 02 and 03. They are not compared with keys or
        // with the door locks, so a record with a key acquired and its door still locked loads as
        // exactly that.
        isLevel01Area03BlueKey01Acquired = data.isLevel01Area03BlueKey01Acquired;
        isLevel01Area04BlueKey01Acquired = data.isLevel01Area04BlueKey01Acquired;

        //load level 02 blueKey data
        isLevel02Area01BlueKey01Acquired = data.isLevel02Area01BlueKey01Acquired;
        // Level 02 restores one blue-key flag per area, 01 to 04.
        isLevel02Area02BlueKey01Acquired = data.isLevel02Area02BlueKey01Acquired;
        isLevel02Area03BlueKey01Acquired = data.isLevel02Area03BlueKey01Acquired;
        isLevel02Area04BlueKey01Acquired = data.isLevel02Area04BlueKey01Acquired;

        //load level 03 blueKey data
        isLevel03Area01BlueKey01Acquired = data.isLevel03Area01BlueKey01Acquired;
        // Level 03 restores one blue-key flag per area, 01 to 04.
        isLevel03Area02BlueKey01Acquired = data.isLevel03Area02BlueKey01Acquired;
        isLevel03Area03BlueKey01Acquired = data.isLevel03Area03BlueKey01Acquired;
        isLevel03Area04BlueKey01Acquired = data.isLevel03Area04BlueKey01Acquired;

        // Each scene check uses strict bounds on both sides, so levelCheck matches only when it
        // lies strictly inside (1, 2), (2, 3) or (3, 4). A value of 1.5 requests build index 0,
        // 2.5 requests 1 and 3.5 requests 2. Exactly 1, 2 or 3, anything at or below 1, and
        // anything at or above 4 match no branch and request no scene. The ranges do not overlap,
        // so at most one load is requested per call.
        if (levelCheck > 1 && levelCheck < 2)
        {
            // LoadSceneAsync with only a build index uses single mode, which replaces the loaded
            // scenes once the load finishes. The call returns at once, so the rest of this method
            // still runs in the current scene during this frame.
            SceneManager.LoadSceneAsync(0);
        }

        // The build index is the range's lower bound minus one, so the range from 2 to 3 requests
        // index 1.
        if (levelCheck > 2 && levelCheck < 3)
        {
            SceneManager.LoadSceneAsync(1);
        }

        // The range from 3 to 4 requests index 2. These indexes refer to the order of scenes in
        // the project's build settings, which must list at least three scenes for all three
        // branches to resolve.
        if (levelCheck > 3 && levelCheck < 4)
        {
            // Like the two branches above, this only starts the load. The assignments below still
            // run before the new scene becomes active.
            SceneManager.LoadSceneAsync(2);
        }

        //reset level powerUpSpawn terminal data
        isLevel01Area02PowerUpSpawnTerminal01active = false;
        // Power-up spawn terminal flags are not read from the record at all. Every load sets them
        // to false, whatever they held in this session or in the save. Level 01 has such flags for
        // areas 02 to 04 only.
        isLevel01Area03PowerUpSpawnTerminal01active = false;
        isLevel01Area04PowerUpSpawnTerminal01active = false;

        // Level 02 clears a power-up spawn terminal flag for all four of its areas.
        isLevel02Area01PowerUpSpawnTerminal01active = false;
        isLevel02Area02PowerUpSpawnTerminal01active = false;
        isLevel02Area03PowerUpSpawnTerminal01active = false;
        isLevel02Area04PowerUpSpawnTerminal01active = false;

        // Level 03 clears a power-up spawn terminal flag for all four of its areas, making ten
        // such flags cleared per load.
        isLevel03Area01PowerUpSpawnTerminal01active = false;
        isLevel03Area02PowerUpSpawnTerminal01active = false;
        isLevel03Area03PowerUpSpawnTerminal01active = false;
        isLevel03Area04PowerUpSpawnTerminal01active = false;

        //reset level 01 keyDoor boolean
        isLevel01Area02KeyDoor01Opened = false;
        // The Opened flags are cleared on every load, unlike the Locked flags restored above, so
        // no door starts in the opened state after loading.
        isLevel01Area03KeyDoor01Opened = false;
        isLevel01Area04KeyDoor01Opened = false;

        //reset level 02 keyDoor boolean
        isLevel02Area01KeyDoor01Opened = false;
        // Level 02 clears the Opened flag for all four of its areas.
        isLevel02Area02KeyDoor01Opened = false;
        isLevel02Area03KeyDoor01Opened = false;
        isLevel02Area04KeyDoor01Opened = false;

        //reset level 03 keyDoor boolean
        isLevel03Area01KeyDoor01Opened = false;
        // Level 03 clears the Opened flag for all four of its areas, ten flags in all, matching
        // the ten Locked flags.
        isLevel03Area02KeyDoor01Opened = false;
        isLevel03Area03KeyDoor01Opened = false;
        isLevel03Area04KeyDoor01Opened = false;

        // Disables the characterController component on every load, after the position was
        // written. It stays disabled until other code sets enabled back to true.
        characterController.enabled = false;

        // isActive becomes true unconditionally, whichever scene branch ran, including when none
        // did.
        isActive = true;

        // saveDataCheck receives the literal 1 as the very last step, so it is 1 only after a call
        // that ran to completion. An exception anywhere above leaves it at its previous value.
        saveDataCheck = 1;
    }

}
