/*
 * Tracks where the player is and what they are touching, using one large Unity trigger callback
 * that matches the entered collider's GameObject name, or its tag for keys, against fixed strings.
 * Each match writes a field of the partial TriggerCheck class, such as a proximity flag, a
 * teleporter or terminal code, a location code, a pickup count, health or shield. These fields are
 * shared with the rest of the class, which reads them and resets them as needed. Location markers
 * are read and rewritten in the same call, so the order of some steps matters. Enemy weapon hits
 * are scored last, and only while isActive is true.
 */
using UnityEngine;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// Unity calls this once when another collider starts overlapping a trigger on this object, and
    /// passes the other collider. The body is a flat run of independent if statements with no else
    /// chain, so every name test is checked on every call. Because the literals are all different,
    /// a single collider matches at most one name test, plus the Key tag test and the damage block.
    /// Nothing is returned; every effect is a write to a class field.
    /// </summary>
    void OnTriggerEnter(Collider other)
    {
        // The string == is an exact, case-sensitive comparison. A scene object renamed in the
        // editor, or a duplicate that Unity gives a suffix such as " (1)", matches none of these
        // branches and is ignored without any warning.
        if (other.gameObject.name == "LadderTrigger")
        {
            // Only ever set to 1 in this method and never cleared here, so any reset back to zero
            // has to come from other code in the class.
            ladderCheck = 1;
        } //indicator for whether or not the player is in the vicinity of a ladder
        // Follows the same pattern as the ladder flag: entering the elevator trigger sets a single
        // integer flag to 1 and changes no other state.
        if (other.gameObject.name == "ElevatorTrigger")
        {
            elevatorCheck = 1;

        } //indicator for whether or the the player is in the vicinity of an elevator
        // Set on each entry into the Auto-Save trigger. This method does not stop repeated
        // entries, so passing back through the same trigger sets the flag again.
        if (other.gameObject.name == "Auto-Save")
        {
            autoSaveCheck = 1;

        } //indicator for whether or not the player has triggered the auto-save function
        // Teleporter codes pack level and area into one float: 1.1, 1.2 and 1.3 for level 1 areas
        // 1 to 3. The area-4 exits use the next level's integer (2) or the level's own .4 code
        // (2.4, 3.4). These first three level-1 teleporters have no location requirement, so
        // touching them sets the code straight away.
        if (other.gameObject.name == "Level01Area01Teleporter(Area02)")
        {
            teleporterCheck = 1.1f;

        } //indicator of what teleporter the player is near, inside of, or has recently used
        if (other.gameObject.name == "Level01Area02Teleporter(Area03)")
        {
            teleporterCheck = 1.2f;

        }
        if (other.gameObject.name == "Level01Area03Teleporter(Area04)")
        {
            teleporterCheck = 1.3f;

        }
        // The equality test with levelCheck works because levelCheck is assigned from the same
        // 1.447f literal in the LevelCheck1.447 branch below, and identical float literals give
        // identical bit patterns. It only holds if the last marker the player entered was
        // LevelCheck1.447, the marker just past the boss section.
        if (other.gameObject.name == "Level01Area04Teleporter(Level02)" && levelCheck == 1.447f)
        {
            teleporterCheck = 2;

        } //had to make this one meet a certain level check requirement since the teleporter is located right outside teh bossroom
        // This only fires if the last location marker the player passed was LevelCheck2.122 (level
        // 2, area 1, portion 22). Entering LevelCheck2.123 or 2.124 afterwards overwrites
        // levelCheck, and this teleporter then stops matching until the player goes back through
        // 2.122.
        if (other.gameObject.name == "Level02Area01Teleporter(Area02)" && levelCheck == 2.122f)
        {
            teleporterCheck = 2.1f;

        } //teleporter location check - had to check player location due to not enough teleporters to indicate the level/area itself
        // The condition 2.238f is the last marker of level 2 area 2 (portion 38), so the player
        // must have walked through to the end of that area before this teleporter sets its code.
        if (other.gameObject.name == "Level02Area02Teleporter(Area03)" && levelCheck == 2.238f)
        {
            teleporterCheck = 2.2f;

        }
        // The condition 2.344f is the last marker of level 2 area 3 (portion 44). The same rule
        // applies: the code is set only when that marker was the most recent one entered.
        if (other.gameObject.name == "Level02Area03Teleporter(Area04)" && levelCheck == 2.344f)
        {
            teleporterCheck = 2.3f;

        }
        // The condition 2.445f belongs to LevelCheck2.445, the marker after the level 2 boss
        // marker 2.444. This mirrors the level 1 gate on 1.447.
        if (other.gameObject.name == "Level02Area04Teleporter(Level03)" && levelCheck == 2.445f)
        {
            teleporterCheck = 2.4f;

        } //had to make this one meet a certain level check requirement since the teleporter is located right outside the bossroom
        // The condition 3.144f is portion 44, the last marker of level 3 area 1. The level 3
        // teleporters follow the same rule as level 2, each requiring the final marker of its
        // area.
        if (other.gameObject.name == "Level03Area01Teleporter(Area02)" && levelCheck == 3.144f)
        {
            teleporterCheck = 3.1f;

        } //teleporter location check - had to check player location due to not enough teleporters to indicate the level/area itself
        // The condition 3.244f is portion 44, the last marker of level 3 area 2.
        if (other.gameObject.name == "Level03Area02Teleporter(Area03)" && levelCheck == 3.244f)
        {
            teleporterCheck = 3.2f;

        }
        // The condition 3.357f is portion 57, the last marker of level 3 area 3, which has more
        // portions than the other areas.
        if (other.gameObject.name == "Level03Area03Teleporter(Area04)" && levelCheck == 3.357f)
        {
            teleporterCheck = 3.3f;

        }
        // The condition 3.464f is the marker after the level 3 boss marker 3.463. It sets code 3.4
        // for the teleporter whose name points back to level 1.
        if (other.gameObject.name == "Level03Area04Teleporter(Level01)" && levelCheck == 3.464f)
        {
            teleporterCheck = 3.4f;
        }

        // The location markers start here. A marker named LevelCheckL.AP sets levelCheck to the
        // float L.AP and portionCheck to P. Numbering in every area starts at portion 2. Only the
        // first marker of area 1 in each level sets exactLevelCheck, and only the first marker of
        // each area sets areaCheck.
        if (other.gameObject.name == "LevelCheck1.12") //level 1, area 1
        {
            // exactLevelCheck is written only at the LevelCheck1.12, 2.12 and 3.12 markers. If a
            // player reaches a later marker of a new level without crossing that first one,
            // exactLevelCheck keeps the previous level's value.
            exactLevelCheck = 1;
            areaCheck = 1;
            // Worked example: entering LevelCheck1.12 leaves exactLevelCheck 1, areaCheck 1,
            // portionCheck 2 and levelCheck 1.12. Entering LevelCheck1.13 next changes only
            // portionCheck to 3 and levelCheck to 1.13; the level and area stay as set here.
            portionCheck = 2;
            // levelCheck is the value other branches compare with exact float equality, such as
            // the teleporter gates and the boss music checks. Any new marker must assign it from a
            // literal that is spelled exactly as it is in the comparisons.
            levelCheck = 1.12f;

        }
        // From the second marker of an area on, the branches touch only portionCheck and
        // levelCheck. The area and level fields rely on the player having entered that area's
        // first marker earlier.
        if (other.gameObject.name == "LevelCheck1.13")
        {
            portionCheck = 3;
            levelCheck = 1.13f;

        }
        if (other.gameObject.name == "LevelCheck1.14")
        {
            portionCheck = 4;
            levelCheck = 1.14f;

        }
        if (other.gameObject.name == "LevelCheck1.15")
        {
            portionCheck = 5;
            levelCheck = 1.15f;

        }
        if (other.gameObject.name == "LevelCheck1.16")
        {
            portionCheck = 6;
            levelCheck = 1.16f;

        }
        if (other.gameObject.name == "LevelCheck1.17")
        {
            portionCheck = 7;
            levelCheck = 1.17f;

        }
        if (other.gameObject.name == "LevelCheck1.18")
        {
            portionCheck = 8;
            levelCheck = 1.18f;

        }
        // The first marker of area 2 sets areaCheck to 2 and restarts portionCheck at 2.
        // exactLevelCheck is left as it was, so it still holds the level set at LevelCheck1.12.
        if (other.gameObject.name == "LevelCheck1.22") //level 1, area 2
        {
            // This is the only place in level 1 where areaCheck becomes 2. Markers 1.23 and later
            // within this area do not set it again.
            areaCheck = 2;
            portionCheck = 2;
            levelCheck = 1.22f;

        }
        if (other.gameObject.name == "LevelCheck1.23")
        {
            portionCheck = 3;
            levelCheck = 1.23f;

        }
        if (other.gameObject.name == "LevelCheck1.24")
        {
            portionCheck = 4;
            levelCheck = 1.24f;

        }
        if (other.gameObject.name == "LevelCheck1.25")
        {
            portionCheck = 5;
            levelCheck = 1.25f;

        }
        if (other.gameObject.name == "LevelCheck1.26")
        {
            portionCheck = 6;
            levelCheck = 1.26f;

        }
        if (other.gameObject.name == "LevelCheck1.27")
        {
            portionCheck = 7;
            levelCheck = 1.27f;

        }
        if (other.gameObject.name == "LevelCheck1.28")
        {
            portionCheck = 8;
            levelCheck = 1.28f;

        }
        if (other.gameObject.name == "LevelCheck1.29")
        {
            portionCheck = 9;
            levelCheck = 1.29f;

        }
        // Portion 10 is written as 1.2101 instead of 1.210. The float literal 1.210f is equal to
        // 1.21f, so a trailing zero would make portion 10 indistinguishable from a portion-1
        // value. The extra 01 keeps each code unique; the same scheme appears for portions 20, 30,
        // 40, 50 and 60.
        if (other.gameObject.name == "LevelCheck1.2101")
        {
            portionCheck = 10;
            levelCheck = 1.2101f;

        }
        // Because codes are decimals and not padded, levelCheck does not grow with portion. For
        // example, portion 9 gives 1.29 while portion 11 gives 1.211, so 1.29 > 1.211. Ordering or
        // range tests on position should use portionCheck, which does increase one step per
        // marker.
        if (other.gameObject.name == "LevelCheck1.211")
        {
            portionCheck = 11;
            levelCheck = 1.211f;

        }
        if (other.gameObject.name == "LevelCheck1.212")
        {
            portionCheck = 12;
            levelCheck = 1.212f;

        }
        if (other.gameObject.name == "LevelCheck1.213")
        {
            portionCheck = 13;
            levelCheck = 1.213f;

        }
        if (other.gameObject.name == "LevelCheck1.214")
        {
            portionCheck = 14;
            levelCheck = 1.214f;

        }
        if (other.gameObject.name == "LevelCheck1.215")
        {
            portionCheck = 15;
            levelCheck = 1.215f;

        }
        if (other.gameObject.name == "LevelCheck1.216")
        {
            portionCheck = 16;
            levelCheck = 1.216f;

        }
        if (other.gameObject.name == "LevelCheck1.217")
        {
            portionCheck = 17;
            levelCheck = 1.217f;

        }
        if (other.gameObject.name == "LevelCheck1.218")
        {
            portionCheck = 18;
            levelCheck = 1.218f;

        }
        // The start of level 1 area 3 sets areaCheck to 3 and restarts the portion count at 2.
        // This area runs to portion 31 (LevelCheck1.331).
        if (other.gameObject.name == "LevelCheck1.32") //level 1, area 3
        {
            areaCheck = 3;
            portionCheck = 2;
            levelCheck = 1.32f;

        }
        if (other.gameObject.name == "LevelCheck1.33")
        {
            portionCheck = 3;
            levelCheck = 1.33f;

        }
        if (other.gameObject.name == "LevelCheck1.34")
        {
            portionCheck = 4;
            levelCheck = 1.34f;

        }
        if (other.gameObject.name == "LevelCheck1.35")
        {
            portionCheck = 5;
            levelCheck = 1.35f;

        }
        if (other.gameObject.name == "LevelCheck1.36")
        {
            portionCheck = 6;
            levelCheck = 1.36f;

        }
        if (other.gameObject.name == "LevelCheck1.37")
        {
            portionCheck = 7;
            levelCheck = 1.37f;

        }
        if (other.gameObject.name == "LevelCheck1.38")
        {
            portionCheck = 8;
            levelCheck = 1.38f;

        }
        if (other.gameObject.name == "LevelCheck1.39")
        {
            portionCheck = 9;
            levelCheck = 1.39f;

        }
        if (other.gameObject.name == "LevelCheck1.3101")
        {
            portionCheck = 10;
            levelCheck = 1.3101f;

        }
        if (other.gameObject.name == "LevelCheck1.311")
        {
            portionCheck = 11;
            levelCheck = 1.311f;

        }
        if (other.gameObject.name == "LevelCheck1.312")
        {
            portionCheck = 12;
            levelCheck = 1.312f;

        }
        if (other.gameObject.name == "LevelCheck1.313")
        {
            portionCheck = 13;
            levelCheck = 1.313f;

        }
        if (other.gameObject.name == "LevelCheck1.314")
        {
            portionCheck = 14;
            levelCheck = 1.314f;

        }
        if (other.gameObject.name == "LevelCheck1.315")
        {
            portionCheck = 15;
            levelCheck = 1.315f;

        }
        if (other.gameObject.name == "LevelCheck1.316")
        {
            portionCheck = 16;
            levelCheck = 1.316f;

        }
        if (other.gameObject.name == "LevelCheck1.317")
        {
            portionCheck = 17;
            levelCheck = 1.317f;

        }
        if (other.gameObject.name == "LevelCheck1.318")
        {
            portionCheck = 18;
            levelCheck = 1.318f;

        }
        if (other.gameObject.name == "LevelCheck1.319")
        {
            portionCheck = 19;
            levelCheck = 1.319f;

        }
        // Portion 20 uses the same 01 suffix as portion 10: 1.3201 instead of 1.320, which would
        // otherwise equal 1.32f, the area's first marker.
        if (other.gameObject.name == "LevelCheck1.3201")
        {
            portionCheck = 20;
            levelCheck = 1.3201f;

        }
        if (other.gameObject.name == "LevelCheck1.321")
        {
            portionCheck = 21;
            levelCheck = 1.321f;

        }
        if (other.gameObject.name == "LevelCheck1.322")
        {
            portionCheck = 22;
            levelCheck = 1.322f;

        }
        if (other.gameObject.name == "LevelCheck1.323")
        {
            portionCheck = 23;
            levelCheck = 1.323f;

        }
        if (other.gameObject.name == "LevelCheck1.324")
        {
            portionCheck = 24;
            levelCheck = 1.324f;

        }
        if (other.gameObject.name == "LevelCheck1.325")
        {
            portionCheck = 25;
            levelCheck = 1.325f;

        }
        if (other.gameObject.name == "LevelCheck1.326")
        {
            portionCheck = 26;
            levelCheck = 1.326f;

        }
        if (other.gameObject.name == "LevelCheck1.327")
        {
            portionCheck = 27;
            levelCheck = 1.327f;

        }
        if (other.gameObject.name == "LevelCheck1.328")
        {
            portionCheck = 28;
            levelCheck = 1.328f;

        }
        if (other.gameObject.name == "LevelCheck1.329")
        {
            portionCheck = 29;
            levelCheck = 1.329f;

        }
        // Portion 30 becomes 1.3301, since 1.330f would equal 1.33f, the portion-3 value of this
        // same area.
        if (other.gameObject.name == "LevelCheck1.3301")
        {
            portionCheck = 30;
            levelCheck = 1.3301f;

        }
        if (other.gameObject.name == "LevelCheck1.331")
        {
            portionCheck = 31;
            levelCheck = 1.331f;

        }
        // The start of level 1 area 4 sets areaCheck to 4 and restarts the portion count at 2.
        // This area runs to portion 47 and contains the level 1 boss markers 1.445, 1.446 and
        // 1.447.
        if (other.gameObject.name == "LevelCheck1.42") //level 1, area 4
        {
            areaCheck = 4;
            portionCheck = 2;
            levelCheck = 1.42f;

        }
        if (other.gameObject.name == "LevelCheck1.43")
        {
            portionCheck = 3;
            levelCheck = 1.43f;

        }
        if (other.gameObject.name == "LevelCheck1.44")
        {
            portionCheck = 4;
            levelCheck = 1.44f;

        }
        if (other.gameObject.name == "LevelCheck1.45")
        {
            portionCheck = 5;
            levelCheck = 1.45f;

        }
        if (other.gameObject.name == "LevelCheck1.46")
        {
            portionCheck = 6;
            levelCheck = 1.46f;

        }
        if (other.gameObject.name == "LevelCheck1.47")
        {
            portionCheck = 7;
            levelCheck = 1.47f;

        }
        if (other.gameObject.name == "LevelCheck1.48")
        {
            portionCheck = 8;
            levelCheck = 1.48f;

        }
        if (other.gameObject.name == "LevelCheck1.49")
        {
            portionCheck = 9;
            levelCheck = 1.49f;

        }
        // Portion 10 of area 4, using the 01 suffix so it cannot collide with 1.41f.
        if (other.gameObject.name == "LevelCheck1.4101")
        {
            portionCheck = 10;
            levelCheck = 1.4101f;

        }
        if (other.gameObject.name == "LevelCheck1.411")
        {
            portionCheck = 11;
            levelCheck = 1.411f;

        }
        if (other.gameObject.name == "LevelCheck1.412")
        {
            portionCheck = 12;
            levelCheck = 1.412f;

        }
        if (other.gameObject.name == "LevelCheck1.413")
        {
            portionCheck = 13;
            levelCheck = 1.413f;

        }
        if (other.gameObject.name == "LevelCheck1.414")
        {
            portionCheck = 14;
            levelCheck = 1.414f;

        }
        if (other.gameObject.name == "LevelCheck1.415")
        {
            portionCheck = 15;
            levelCheck = 1.415f;

        }
        if (other.gameObject.name == "LevelCheck1.416")
        {
            portionCheck = 16;
            levelCheck = 1.416f;

        }
        if (other.gameObject.name == "LevelCheck1.417")
        {
            portionCheck = 17;
            levelCheck = 1.417f;

        }
        if (other.gameObject.name == "LevelCheck1.418")
        {
            portionCheck = 18;
            levelCheck = 1.418f;

        }
        if (other.gameObject.name == "LevelCheck1.419")
        {
            portionCheck = 19;
            levelCheck = 1.419f;

        }
        if (other.gameObject.name == "LevelCheck1.4201")
        {
            portionCheck = 20;
            levelCheck = 1.4201f;

        }
        if (other.gameObject.name == "LevelCheck1.421")
        {
            portionCheck = 21;
            levelCheck = 1.421f;

        }
        if (other.gameObject.name == "LevelCheck1.422")
        {
            portionCheck = 22;
            levelCheck = 1.422f;

        }
        if (other.gameObject.name == "LevelCheck1.423")
        {
            portionCheck = 23;
            levelCheck = 1.423f;

        }
        if (other.gameObject.name == "LevelCheck1.424")
        {
            portionCheck = 24;
            levelCheck = 1.424f;

        }
        if (other.gameObject.name == "LevelCheck1.425")
        {
            portionCheck = 25;
            levelCheck = 1.425f;

        }
        if (other.gameObject.name == "LevelCheck1.426")
        {
            portionCheck = 26;
            levelCheck = 1.426f;

        }
        if (other.gameObject.name == "LevelCheck1.427")
        {
            portionCheck = 27;
            levelCheck = 1.427f;

        }
        if (other.gameObject.name == "LevelCheck1.428")
        {
            portionCheck = 28;
            levelCheck = 1.428f;

        }
        if (other.gameObject.name == "LevelCheck1.429")
        {
            portionCheck = 29;
            levelCheck = 1.429f;

        }
        if (other.gameObject.name == "LevelCheck1.4301")
        {
            portionCheck = 30;
            levelCheck = 1.4301f;

        }
        if (other.gameObject.name == "LevelCheck1.431")
        {
            portionCheck = 31;
            levelCheck = 1.431f;

        }
        if (other.gameObject.name == "LevelCheck1.432")
        {
            portionCheck = 32;
            levelCheck = 1.432f;

        }
        if (other.gameObject.name == "LevelCheck1.433")
        {
            portionCheck = 33;
            levelCheck = 1.433f;

        }
        if (other.gameObject.name == "LevelCheck1.434")
        {
            portionCheck = 34;
            levelCheck = 1.434f;

        }
        if (other.gameObject.name == "LevelCheck1.435")
        {
            portionCheck = 35;
            levelCheck = 1.435f;

        }
        if (other.gameObject.name == "LevelCheck1.436")
        {
            portionCheck = 36;
            levelCheck = 1.436f;

        }
        if (other.gameObject.name == "LevelCheck1.437")
        {
            portionCheck = 37;
            levelCheck = 1.437f;

        }
        if (other.gameObject.name == "LevelCheck1.438")
        {
            portionCheck = 38;
            levelCheck = 1.438f;

        }
        if (other.gameObject.name == "LevelCheck1.439")
        {
            portionCheck = 39;
            levelCheck = 1.439f;

        }
        if (other.gameObject.name == "LevelCheck1.4401")
        {
            portionCheck = 40;
            levelCheck = 1.4401f;

        }
        if (other.gameObject.name == "LevelCheck1.441")
        {
            portionCheck = 41;
            levelCheck = 1.441f;

        }
        if (other.gameObject.name == "LevelCheck1.442")
        {
            portionCheck = 42;
            levelCheck = 1.442f;

        }
        if (other.gameObject.name == "LevelCheck1.443")
        {
            portionCheck = 43;
            levelCheck = 1.443f;

        }
        if (other.gameObject.name == "LevelCheck1.444")
        {
            portionCheck = 44;
            levelCheck = 1.444f;

        }
        // LevelCheck1.445 sits on one side of the boss marker 1.446 and LevelCheck1.447 on the
        // other. Leaving the boss section through either one clears isFightingBoss, and it sets
        // isMusicChanging only when the player is coming from the boss marker.
        if (other.gameObject.name == "LevelCheck1.445")
        {
            // This test must run before levelCheck is overwritten two lines below. If the steps
            // were swapped, the comparison would always see 1.445f and the music change on leaving
            // the boss section would never fire.
            if (levelCheck == 1.446f)
            {
                isMusicChanging = true;
            }
            portionCheck = 45;
            levelCheck = 1.445f;
            // isFightingBoss is cleared on every entry into this marker, not only when coming from
            // the boss section. Walking back and forth here outside the fight keeps it false.
            isFightingBoss = false;


        }
        // Once isBoss01Dead is true, this branch is skipped entirely. levelCheck and portionCheck
        // then keep the neighbouring marker's values (1.445 or 1.447), so the boss section never
        // becomes the current location again and the neighbours' music checks stop firing.
        if (other.gameObject.name == "LevelCheck1.446" && isBoss01Dead == false) //boss fight
        {
            portionCheck = 46;
            levelCheck = 1.446f;
            // isMusicChanging is set on every entry into the boss marker while the boss lives.
            // This method never clears it, so whatever consumes the flag elsewhere has to reset
            // it.
            isMusicChanging = true;
            isFightingBoss = true;
        }
        // Coming from 1.446 sets isMusicChanging as at 1.445. Setting levelCheck to 1.447f here is
        // also what satisfies the Level01Area04Teleporter(Level02) gate near the top of the
        // method.
        if (other.gameObject.name == "LevelCheck1.447")
        {
            // The comparison has to read the previous marker's value, so it stays ahead of the
            // levelCheck assignment, just as in the 1.445 branch.
            if (levelCheck == 1.446f)
            {
                isMusicChanging = true;
            }
            portionCheck = 47;
            levelCheck = 1.447f;
            isFightingBoss = false;

        }
        // The first marker of level 2 resets all three location fields at once: exactLevelCheck to
        // 2, areaCheck to 1, portionCheck to 2. Level 2 area 1 runs to portion 24.
        if (other.gameObject.name == "LevelCheck2.12") //level 2, area 1
        {
            // This is the only place in level 2 where exactLevelCheck is set. The level 2 area
            // starts at 2.22, 2.32 and 2.42 rely on it having been set here.
            exactLevelCheck = 2;
            areaCheck = 1;
            portionCheck = 2;
            levelCheck = 2.12f;

        }
        if (other.gameObject.name == "LevelCheck2.13")
        {
            portionCheck = 3;
            levelCheck = 2.13f;

        }
        if (other.gameObject.name == "LevelCheck2.14")
        {
            portionCheck = 4;
            levelCheck = 2.14f;

        }
        if (other.gameObject.name == "LevelCheck2.15")
        {
            portionCheck = 5;
            levelCheck = 2.15f;

        }
        if (other.gameObject.name == "LevelCheck2.16")
        {
            portionCheck = 6;
            levelCheck = 2.16f;

        }
        if (other.gameObject.name == "LevelCheck2.17")
        {
            portionCheck = 7;
            levelCheck = 2.17f;

        }
        if (other.gameObject.name == "LevelCheck2.18")
        {
            portionCheck = 8;
            levelCheck = 2.18f;

        }
        if (other.gameObject.name == "LevelCheck2.19")
        {
            portionCheck = 9;
            levelCheck = 2.19f;

        }
        // Portion 10 of level 2 area 1 is written 2.1101 to stay different from 2.11f.
        if (other.gameObject.name == "LevelCheck2.1101")
        {
            portionCheck = 10;
            levelCheck = 2.1101f;

        }
        if (other.gameObject.name == "LevelCheck2.111")
        {
            portionCheck = 11;
            levelCheck = 2.111f;

        }
        if (other.gameObject.name == "LevelCheck2.112")
        {
            portionCheck = 12;
            levelCheck = 2.112f;

        }
        if (other.gameObject.name == "LevelCheck2.113")
        {
            portionCheck = 13;
            levelCheck = 2.113f;

        }
        if (other.gameObject.name == "LevelCheck2.114")
        {
            portionCheck = 14;
            levelCheck = 2.114f;

        }
        if (other.gameObject.name == "LevelCheck2.115")
        {
            portionCheck = 15;
            levelCheck = 2.115f;

        }
        if (other.gameObject.name == "LevelCheck2.116")
        {
            portionCheck = 16;
            levelCheck = 2.116f;

        }
        if (other.gameObject.name == "LevelCheck2.117")
        {
            portionCheck = 17;
            levelCheck = 2.117f;

        }
        if (other.gameObject.name == "LevelCheck2.118")
        {
            portionCheck = 18;
            levelCheck = 2.118f;

        }
        if (other.gameObject.name == "LevelCheck2.119")
        {
            portionCheck = 19;
            levelCheck = 2.119f;

        }
        if (other.gameObject.name == "LevelCheck2.1201")
        {
            portionCheck = 20;
            levelCheck = 2.1201f;

        }
        if (other.gameObject.name == "LevelCheck2.121")
        {
            portionCheck = 21;
            levelCheck = 2.121f;

        }
        // Entering this marker leaves levelCheck at 2.122f, the exact value the
        // Level02Area01Teleporter(Area02) branch requires.
        if (other.gameObject.name == "LevelCheck2.122")
        {
            portionCheck = 22;
            levelCheck = 2.122f;

        }
        if (other.gameObject.name == "LevelCheck2.123")
        {
            portionCheck = 23;
            levelCheck = 2.123f;

        }
        if (other.gameObject.name == "LevelCheck2.124")
        {
            portionCheck = 24;
            levelCheck = 2.124f;

        }
        // The start of level 2 area 2 sets areaCheck to 2. This area runs to portion 38, whose
        // code 2.238 is the teleporter gate value.
        if (other.gameObject.name == "LevelCheck2.22") //level 2, area 2
        {
            areaCheck = 2;
            portionCheck = 2;
            levelCheck = 2.22f;

        }
        if (other.gameObject.name == "LevelCheck2.23")
        {
            portionCheck = 3;
            levelCheck = 2.23f;

        }
        if (other.gameObject.name == "LevelCheck2.24")
        {
            portionCheck = 4;
            levelCheck = 2.24f;

        }
        if (other.gameObject.name == "LevelCheck2.25")
        {
            portionCheck = 5;
            levelCheck = 2.25f;

        }
        if (other.gameObject.name == "LevelCheck2.26")
        {
            portionCheck = 6;
            levelCheck = 2.26f;

        }
        if (other.gameObject.name == "LevelCheck2.27")
        {
            portionCheck = 7;
            levelCheck = 2.27f;

        }
        if (other.gameObject.name == "LevelCheck2.28")
        {
            portionCheck = 8;
            levelCheck = 2.28f;

        }
        if (other.gameObject.name == "LevelCheck2.29")
        {
            portionCheck = 9;
            levelCheck = 2.29f;

        }
        if (other.gameObject.name == "LevelCheck2.2101")
        {
            portionCheck = 10;
            levelCheck = 2.2101f;

        }
        if (other.gameObject.name == "LevelCheck2.211")
        {
            portionCheck = 11;
            levelCheck = 2.211f;

        }
        if (other.gameObject.name == "LevelCheck2.212")
        {
            portionCheck = 12;
            levelCheck = 2.212f;

        }
        if (other.gameObject.name == "LevelCheck2.213")
        {
            portionCheck = 13;
            levelCheck = 2.213f;

        }
        if (other.gameObject.name == "LevelCheck2.214")
        {
            portionCheck = 14;
            levelCheck = 2.214f;

        }
        if (other.gameObject.name == "LevelCheck2.215")
        {
            portionCheck = 15;
            levelCheck = 2.215f;

        }
        if (other.gameObject.name == "LevelCheck2.216")
        {
            portionCheck = 16;
            levelCheck = 2.216f;

        }
        if (other.gameObject.name == "LevelCheck2.217")
        {
            portionCheck = 17;
            levelCheck = 2.217f;

        }
        if (other.gameObject.name == "LevelCheck2.218")
        {
            portionCheck = 18;
            levelCheck = 2.218f;

        }
        if (other.gameObject.name == "LevelCheck2.219")
        {
            portionCheck = 19;
            levelCheck = 2.219f;

        }
        if (other.gameObject.name == "LevelCheck2.2201")
        {
            portionCheck = 20;
            levelCheck = 2.2201f;

        }
        if (other.gameObject.name == "LevelCheck2.221")
        {
            portionCheck = 21;
            levelCheck = 2.221f;

        }
        if (other.gameObject.name == "LevelCheck2.222")
        {
            portionCheck = 22;
            levelCheck = 2.222f;

        }
        if (other.gameObject.name == "LevelCheck2.223")
        {
            portionCheck = 23;
            levelCheck = 2.223f;

        }
        if (other.gameObject.name == "LevelCheck2.224")
        {
            portionCheck = 24;
            levelCheck = 2.224f;

        }
        if (other.gameObject.name == "LevelCheck2.225")
        {
            portionCheck = 25;
            levelCheck = 2.225f;

        }
        if (other.gameObject.name == "LevelCheck2.226")
        {
            portionCheck = 26;
            levelCheck = 2.226f;

        }
        if (other.gameObject.name == "LevelCheck2.227")
        {
            portionCheck = 27;
            levelCheck = 2.227f;

        }
        if (other.gameObject.name == "LevelCheck2.228")
        {
            portionCheck = 28;
            levelCheck = 2.228f;

        }
        if (other.gameObject.name == "LevelCheck2.229")
        {
            portionCheck = 29;
            levelCheck = 2.229f;

        }
        if (other.gameObject.name == "LevelCheck2.2301")
        {
            portionCheck = 30;
            levelCheck = 2.2301f;

        }
        if (other.gameObject.name == "LevelCheck2.231")
        {
            portionCheck = 31;
            levelCheck = 2.231f;

        }
        if (other.gameObject.name == "LevelCheck2.232")
        {
            portionCheck = 32;
            levelCheck = 2.232f;

        }
        if (other.gameObject.name == "LevelCheck2.233")
        {
            portionCheck = 33;
            levelCheck = 2.233f;

        }
        if (other.gameObject.name == "LevelCheck2.234")
        {
            portionCheck = 34;
            levelCheck = 2.234f;

        }
        if (other.gameObject.name == "LevelCheck2.235")
        {
            portionCheck = 35;
            levelCheck = 2.235f;

        }
        if (other.gameObject.name == "LevelCheck2.236")
        {
            portionCheck = 36;
            levelCheck = 2.236f;

        }
        if (other.gameObject.name == "LevelCheck2.237")
        {
            portionCheck = 37;
            levelCheck = 2.237f;

        }
        // Marker 2.238 is the one the Level02Area02Teleporter(Area03) branch checks for, so the
        // player must be standing past this point to get teleporter code 2.2.
        if (other.gameObject.name == "LevelCheck2.238")
        {
            portionCheck = 38;
            levelCheck = 2.238f;

        }
        // The start of level 2 area 3 sets areaCheck to 3. This area runs to portion 44, and its
        // final code 2.344 gates the area-3 teleporter.
        if (other.gameObject.name == "LevelCheck2.32") //level 2, area 3
        {
            areaCheck = 3;
            portionCheck = 2;
            levelCheck = 2.32f;

        }
        if (other.gameObject.name == "LevelCheck2.33")
        {
            portionCheck = 3;
            levelCheck = 2.33f;

        }
        if (other.gameObject.name == "LevelCheck2.34")
        {
            portionCheck = 4;
            levelCheck = 2.34f;

        }
        if (other.gameObject.name == "LevelCheck2.35")
        {
            portionCheck = 5;
            levelCheck = 2.35f;

        }
        if (other.gameObject.name == "LevelCheck2.36")
        {
            portionCheck = 6;
            levelCheck = 2.36f;

        }
        if (other.gameObject.name == "LevelCheck2.37")
        {
            portionCheck = 7;
            levelCheck = 2.37f;

        }
        if (other.gameObject.name == "LevelCheck2.38")
        {
            portionCheck = 8;
            levelCheck = 2.38f;

        }
        if (other.gameObject.name == "LevelCheck2.39")
        {
            portionCheck = 9;
            levelCheck = 2.39f;

        }
        if (other.gameObject.name == "LevelCheck2.3101")
        {
            portionCheck = 10;
            levelCheck = 2.3101f;

        }
        if (other.gameObject.name == "LevelCheck2.311")
        {
            portionCheck = 11;
            levelCheck = 2.311f;

        }
        if (other.gameObject.name == "LevelCheck2.312")
        {
            portionCheck = 12;
            levelCheck = 2.312f;

        }
        if (other.gameObject.name == "LevelCheck2.313")
        {
            portionCheck = 13;
            levelCheck = 2.313f;

        }
        if (other.gameObject.name == "LevelCheck2.314")
        {
            portionCheck = 14;
            levelCheck = 2.314f;

        }
        if (other.gameObject.name == "LevelCheck2.315")
        {
            portionCheck = 15;
            levelCheck = 2.315f;

        }
        if (other.gameObject.name == "LevelCheck2.316")
        {
            portionCheck = 16;
            levelCheck = 2.316f;

        }
        if (other.gameObject.name == "LevelCheck2.317")
        {
            portionCheck = 17;
            levelCheck = 2.317f;

        }
        if (other.gameObject.name == "LevelCheck2.318")
        {
            portionCheck = 18;
            levelCheck = 2.318f;

        }
        if (other.gameObject.name == "LevelCheck2.319")
        {
            portionCheck = 19;
            levelCheck = 2.319f;

        }
        if (other.gameObject.name == "LevelCheck2.3201")
        {
            portionCheck = 20;
            levelCheck = 2.3201f;

        }
        if (other.gameObject.name == "LevelCheck2.321")
        {
            portionCheck = 21;
            levelCheck = 2.321f;

        }
        if (other.gameObject.name == "LevelCheck2.322")
        {
            portionCheck = 22;
            levelCheck = 2.322f;

        }
        if (other.gameObject.name == "LevelCheck2.323")
        {
            portionCheck = 23;
            levelCheck = 2.323f;

        }
        if (other.gameObject.name == "LevelCheck2.324")
        {
            portionCheck = 24;
            levelCheck = 2.324f;

        }
        if (other.gameObject.name == "LevelCheck2.325")
        {
            portionCheck = 25;
            levelCheck = 2.325f;

        }
        if (other.gameObject.name == "LevelCheck2.326")
        {
            portionCheck = 26;
            levelCheck = 2.326f;

        }
        if (other.gameObject.name == "LevelCheck2.327")
        {
            portionCheck = 27;
            levelCheck = 2.327f;

        }
        if (other.gameObject.name == "LevelCheck2.328")
        {
            portionCheck = 28;
            levelCheck = 2.328f;

        }
        if (other.gameObject.name == "LevelCheck2.329")
        {
            portionCheck = 29;
            levelCheck = 2.329f;

        }
        if (other.gameObject.name == "LevelCheck2.3301")
        {
            portionCheck = 30;
            levelCheck = 2.3301f;

        }
        if (other.gameObject.name == "LevelCheck2.331")
        {
            portionCheck = 31;
            levelCheck = 2.331f;

        }
        if (other.gameObject.name == "LevelCheck2.332")
        {
            portionCheck = 32;
            levelCheck = 2.332f;

        }
        if (other.gameObject.name == "LevelCheck2.333")
        {
            portionCheck = 33;
            levelCheck = 2.333f;

        }
        if (other.gameObject.name == "LevelCheck2.334")
        {
            portionCheck = 34;
            levelCheck = 2.334f;

        }
        if (other.gameObject.name == "LevelCheck2.335")
        {
            portionCheck = 35;
            levelCheck = 2.335f;

        }
        if (other.gameObject.name == "LevelCheck2.336")
        {
            portionCheck = 36;
            levelCheck = 2.336f;

        }
        if (other.gameObject.name == "LevelCheck2.337")
        {
            portionCheck = 37;
            levelCheck = 2.337f;

        }
        if (other.gameObject.name == "LevelCheck2.338")
        {
            portionCheck = 38;
            levelCheck = 2.338f;

        }
        if (other.gameObject.name == "LevelCheck2.339")
        {
            portionCheck = 39;
            levelCheck = 2.339f;

        }
        if (other.gameObject.name == "LevelCheck2.3401")
        {
            portionCheck = 40;
            levelCheck = 2.3401f;

        }
        if (other.gameObject.name == "LevelCheck2.341")
        {
            portionCheck = 41;
            levelCheck = 2.341f;

        }
        if (other.gameObject.name == "LevelCheck2.342")
        {
            portionCheck = 42;
            levelCheck = 2.342f;

        }
        if (other.gameObject.name == "LevelCheck2.343")
        {
            portionCheck = 43;
            levelCheck = 2.343f;

        }
        // levelCheck 2.344f from this marker matches the Level02Area03Teleporter(Area04) condition
        // exactly.
        if (other.gameObject.name == "LevelCheck2.344")
        {
            portionCheck = 44;
            levelCheck = 2.344f;

        }
        // The start of level 2 area 4 sets areaCheck to 4. This area holds the level 2 boss
        // markers 2.443, 2.444 and 2.445.
        if (other.gameObject.name == "LevelCheck2.42") //level 2, area 4
        {
            areaCheck = 4;
            portionCheck = 2;
            levelCheck = 2.42f;

        }
        if (other.gameObject.name == "LevelCheck2.43")
        {
            portionCheck = 3;
            levelCheck = 2.43f;

        }
        if (other.gameObject.name == "LevelCheck2.44")
        {
            portionCheck = 4;
            levelCheck = 2.44f;

        }
        if (other.gameObject.name == "LevelCheck2.45")
        {
            portionCheck = 5;
            levelCheck = 2.45f;

        }
        if (other.gameObject.name == "LevelCheck2.46")
        {
            portionCheck = 6;
            levelCheck = 2.46f;

        }
        if (other.gameObject.name == "LevelCheck2.47")
        {
            portionCheck = 7;
            levelCheck = 2.47f;

        }
        if (other.gameObject.name == "LevelCheck2.48")
        {
            portionCheck = 8;
            levelCheck = 2.48f;

        }
        if (other.gameObject.name == "LevelCheck2.49")
        {
            portionCheck = 9;
            levelCheck = 2.49f;

        }
        if (other.gameObject.name == "LevelCheck2.4101")
        {
            portionCheck = 10;
            levelCheck = 2.4101f;

        }
        if (other.gameObject.name == "LevelCheck2.411")
        {
            portionCheck = 11;
            levelCheck = 2.411f;

        }
        if (other.gameObject.name == "LevelCheck2.412")
        {
            portionCheck = 12;
            levelCheck = 2.412f;

        }
        if (other.gameObject.name == "LevelCheck2.413")
        {
            portionCheck = 13;
            levelCheck = 2.413f;

        }
        if (other.gameObject.name == "LevelCheck2.414")
        {
            portionCheck = 14;
            levelCheck = 2.414f;

        }
        if (other.gameObject.name == "LevelCheck2.415")
        {
            portionCheck = 15;
            levelCheck = 2.415f;

        }
        if (other.gameObject.name == "LevelCheck2.416")
        {
            portionCheck = 16;
            levelCheck = 2.416f;

        }
        if (other.gameObject.name == "LevelCheck2.417")
        {
            portionCheck = 17;
            levelCheck = 2.417f;

        }
        if (other.gameObject.name == "LevelCheck2.418")
        {
            portionCheck = 18;
            levelCheck = 2.418f;

        }
        if (other.gameObject.name == "LevelCheck2.419")
        {
            portionCheck = 19;
            levelCheck = 2.419f;

        }
        if (other.gameObject.name == "LevelCheck2.4201")
        {
            portionCheck = 20;
            levelCheck = 2.4201f;

        }
        if (other.gameObject.name == "LevelCheck2.421")
        {
            portionCheck = 21;
            levelCheck = 2.421f;

        }
        if (other.gameObject.name == "LevelCheck2.422")
        {
            portionCheck = 22;
            levelCheck = 2.422f;

        }
        if (other.gameObject.name == "LevelCheck2.423")
        {
            portionCheck = 23;
            levelCheck = 2.423f;

        }
        if (other.gameObject.name == "LevelCheck2.424")
        {
            portionCheck = 24;
            levelCheck = 2.424f;

        }
        if (other.gameObject.name == "LevelCheck2.425")
        {
            portionCheck = 25;
            levelCheck = 2.425f;

        }
        if (other.gameObject.name == "LevelCheck2.426")
        {
            portionCheck = 26;
            levelCheck = 2.426f;

        }
        if (other.gameObject.name == "LevelCheck2.427")
        {
            portionCheck = 27;
            levelCheck = 2.427f;

        }
        if (other.gameObject.name == "LevelCheck2.428")
        {
            portionCheck = 28;
            levelCheck = 2.428f;

        }
        if (other.gameObject.name == "LevelCheck2.429")
        {
            portionCheck = 29;
            levelCheck = 2.429f;

        }
        if (other.gameObject.name == "LevelCheck2.4301")
        {
            portionCheck = 30;
            levelCheck = 2.4301f;

        }
        if (other.gameObject.name == "LevelCheck2.431")
        {
            portionCheck = 31;
            levelCheck = 2.431f;

        }
        if (other.gameObject.name == "LevelCheck2.432")
        {
            portionCheck = 32;
            levelCheck = 2.432f;

        }
        if (other.gameObject.name == "LevelCheck2.433")
        {
            portionCheck = 33;
            levelCheck = 2.433f;

        }
        if (other.gameObject.name == "LevelCheck2.434")
        {
            portionCheck = 34;
            levelCheck = 2.434f;

        }
        if (other.gameObject.name == "LevelCheck2.435")
        {
            portionCheck = 35;
            levelCheck = 2.435f;

        }
        if (other.gameObject.name == "LevelCheck2.436")
        {
            portionCheck = 36;
            levelCheck = 2.436f;

        }
        if (other.gameObject.name == "LevelCheck2.437")
        {
            portionCheck = 37;
            levelCheck = 2.437f;

        }
        if (other.gameObject.name == "LevelCheck2.438")
        {
            portionCheck = 38;
            levelCheck = 2.438f;

        }
        if (other.gameObject.name == "LevelCheck2.439")
        {
            portionCheck = 39;
            levelCheck = 2.439f;

        }
        if (other.gameObject.name == "LevelCheck2.4401")
        {
            portionCheck = 40;
            levelCheck = 2.4401f;

        }
        if (other.gameObject.name == "LevelCheck2.441")
        {
            portionCheck = 41;
            levelCheck = 2.441f;

        }
        if (other.gameObject.name == "LevelCheck2.442")
        {
            portionCheck = 42;
            levelCheck = 2.442f;

        }
        // This works like LevelCheck1.445: leaving the boss marker 2.444 this way raises
        // isMusicChanging and clears isFightingBoss. The previous-value test stays ahead of the
        // levelCheck assignment.
        if (other.gameObject.name == "LevelCheck2.443")
        {
            if (levelCheck == 2.444f)
            {
                isMusicChanging = true;
            }
            portionCheck = 43;
            levelCheck = 2.443f;
            isFightingBoss = false;


        }
        // The fight state depends on isBoss02Dead. Once the boss is dead, entering this trigger
        // changes nothing, so levelCheck keeps the neighbour's value and no music change is
        // raised.
        if (other.gameObject.name == "LevelCheck2.444" && isBoss02Dead == false) //boss fight
        {
            portionCheck = 44;
            levelCheck = 2.444f;
            isMusicChanging = true;
            isFightingBoss = true;
        }
        // Entering here also leaves levelCheck at 2.445f, which the
        // Level02Area04Teleporter(Level03) condition requires, so passing the boss section unlocks
        // teleporter code 2.4.
        if (other.gameObject.name == "LevelCheck2.445")
        {
            if (levelCheck == 2.444f)
            {
                isMusicChanging = true;
            }
            portionCheck = 45;
            levelCheck = 2.445f;
            isFightingBoss = false;

        }
        // The first marker of level 3 sets exactLevelCheck to 3, areaCheck to 1 and portionCheck
        // to 2. Level 3 area 1 runs to portion 44.
        if (other.gameObject.name == "LevelCheck3.12") //level 3, area 1
        {
            exactLevelCheck = 3;
            areaCheck = 1;
            portionCheck = 2;
            levelCheck = 3.12f;

        }
        if (other.gameObject.name == "LevelCheck3.13")
        {
            portionCheck = 3;
            levelCheck = 3.13f;

        }
        if (other.gameObject.name == "LevelCheck3.14")
        {
            portionCheck = 4;
            levelCheck = 3.14f;

        }
        if (other.gameObject.name == "LevelCheck3.15")
        {
            portionCheck = 5;
            levelCheck = 3.15f;

        }
        if (other.gameObject.name == "LevelCheck3.16")
        {
            portionCheck = 6;
            levelCheck = 3.16f;

        }
        if (other.gameObject.name == "LevelCheck3.17")
        {
            portionCheck = 7;
            levelCheck = 3.17f;

        }
        if (other.gameObject.name == "LevelCheck3.18")
        {
            portionCheck = 8;
            levelCheck = 3.18f;

        }
        if (other.gameObject.name == "LevelCheck3.19")
        {
            portionCheck = 9;
            levelCheck = 3.19f;

        }
        if (other.gameObject.name == "LevelCheck3.1101")
        {
            portionCheck = 10;
            levelCheck = 3.1101f;

        }
        if (other.gameObject.name == "LevelCheck3.111")
        {
            portionCheck = 11;
            levelCheck = 3.111f;

        }
        if (other.gameObject.name == "LevelCheck3.112")
        {
            portionCheck = 12;
            levelCheck = 3.112f;

        }
        if (other.gameObject.name == "LevelCheck3.113")
        {
            portionCheck = 13;
            levelCheck = 3.113f;

        }
        if (other.gameObject.name == "LevelCheck3.114")
        {
            portionCheck = 14;
            levelCheck = 3.114f;

        }
        if (other.gameObject.name == "LevelCheck3.115")
        {
            portionCheck = 15;
            levelCheck = 3.115f;

        }
        if (other.gameObject.name == "LevelCheck3.116")
        {
            portionCheck = 16;
            levelCheck = 3.116f;

        }
        if (other.gameObject.name == "LevelCheck3.117")
        {
            portionCheck = 17;
            levelCheck = 3.117f;

        }
        if (other.gameObject.name == "LevelCheck3.118")
        {
            portionCheck = 18;
            levelCheck = 3.118f;

        }
        if (other.gameObject.name == "LevelCheck3.119")
        {
            portionCheck = 19;
            levelCheck = 3.119f;

        }
        if (other.gameObject.name == "LevelCheck3.1201")
        {
            portionCheck = 20;
            levelCheck = 3.1201f;

        }
        if (other.gameObject.name == "LevelCheck3.121")
        {
            portionCheck = 21;
            levelCheck = 3.121f;

        }
        if (other.gameObject.name == "LevelCheck3.122")
        {
            portionCheck = 22;
            levelCheck = 3.122f;

        }
        if (other.gameObject.name == "LevelCheck3.123")
        {
            portionCheck = 23;
            levelCheck = 3.123f;

        }
        if (other.gameObject.name == "LevelCheck3.124")
        {
            portionCheck = 24;
            levelCheck = 3.124f;

        }
        if (other.gameObject.name == "LevelCheck3.125")
        {
            portionCheck = 25;
            levelCheck = 3.125f;

        }
        if (other.gameObject.name == "LevelCheck3.126")
        {
            portionCheck = 26;
            levelCheck = 3.126f;

        }
        if (other.gameObject.name == "LevelCheck3.127")
        {
            portionCheck = 27;
            levelCheck = 3.127f;

        }
        if (other.gameObject.name == "LevelCheck3.128")
        {
            portionCheck = 28;
            levelCheck = 3.128f;

        }
        if (other.gameObject.name == "LevelCheck3.129")
        {
            portionCheck = 29;
            levelCheck = 3.129f;

        }
        if (other.gameObject.name == "LevelCheck3.1301")
        {
            portionCheck = 30;
            levelCheck = 3.1301f;

        }
        if (other.gameObject.name == "LevelCheck3.131")
        {
            portionCheck = 31;
            levelCheck = 3.131f;

        }
        if (other.gameObject.name == "LevelCheck3.132")
        {
            portionCheck = 32;
            levelCheck = 3.132f;

        }
        if (other.gameObject.name == "LevelCheck3.133")
        {
            portionCheck = 33;
            levelCheck = 3.133f;

        }
        if (other.gameObject.name == "LevelCheck3.134")
        {
            portionCheck = 34;
            levelCheck = 3.134f;

        }
        if (other.gameObject.name == "LevelCheck3.135")
        {
            portionCheck = 35;
            levelCheck = 3.135f;

        }
        if (other.gameObject.name == "LevelCheck3.136")
        {
            portionCheck = 36;
            levelCheck = 3.136f;

        }
        if (other.gameObject.name == "LevelCheck3.137")
        {
            portionCheck = 37;
            levelCheck = 3.137f;

        }
        if (other.gameObject.name == "LevelCheck3.138")
        {
            portionCheck = 38;
            levelCheck = 3.138f;

        }
        if (other.gameObject.name == "LevelCheck3.139")
        {
            portionCheck = 39;
            levelCheck = 3.139f;

        }
        if (other.gameObject.name == "LevelCheck3.1401")
        {
            portionCheck = 40;
            levelCheck = 3.1401f;

        }
        if (other.gameObject.name == "LevelCheck3.141")
        {
            portionCheck = 41;
            levelCheck = 3.141f;

        }
        if (other.gameObject.name == "LevelCheck3.142")
        {
            portionCheck = 42;
            levelCheck = 3.142f;

        }
        if (other.gameObject.name == "LevelCheck3.143")
        {
            portionCheck = 43;
            levelCheck = 3.143f;

        }
        // The final area-1 marker of level 3. Its 3.144f is the value the
        // Level03Area01Teleporter(Area02) condition compares against.
        if (other.gameObject.name == "LevelCheck3.144")
        {
            portionCheck = 44;
            levelCheck = 3.144f;

        }
        // The start of level 3 area 2 sets areaCheck to 2. This area also runs to portion 44,
        // ending at the teleporter gate value 3.244.
        if (other.gameObject.name == "LevelCheck3.22") //level 3, area 2
        {
            areaCheck = 2;
            portionCheck = 2;
            levelCheck = 3.22f;

        }
        if (other.gameObject.name == "LevelCheck3.23")
        {
            portionCheck = 3;
            levelCheck = 3.23f;

        }
        if (other.gameObject.name == "LevelCheck3.24")
        {
            portionCheck = 4;
            levelCheck = 3.24f;

        }
        if (other.gameObject.name == "LevelCheck3.25")
        {
            portionCheck = 5;
            levelCheck = 3.25f;

        }
        if (other.gameObject.name == "LevelCheck3.26")
        {
            portionCheck = 6;
            levelCheck = 3.26f;

        }
        if (other.gameObject.name == "LevelCheck3.27")
        {
            portionCheck = 7;
            levelCheck = 3.27f;

        }
        if (other.gameObject.name == "LevelCheck3.28")
        {
            portionCheck = 8;
            levelCheck = 3.28f;

        }
        if (other.gameObject.name == "LevelCheck3.29")
        {
            portionCheck = 9;
            levelCheck = 3.29f;

        }
        if (other.gameObject.name == "LevelCheck3.2101")
        {
            portionCheck = 10;
            levelCheck = 3.2101f;

        }
        if (other.gameObject.name == "LevelCheck3.211")
        {
            portionCheck = 11;
            levelCheck = 3.211f;

        }
        if (other.gameObject.name == "LevelCheck3.212")
        {
            portionCheck = 12;
            levelCheck = 3.212f;

        }
        if (other.gameObject.name == "LevelCheck3.213")
        {
            portionCheck = 13;
            levelCheck = 3.213f;

        }
        if (other.gameObject.name == "LevelCheck3.214")
        {
            portionCheck = 14;
            levelCheck = 3.214f;

        }
        if (other.gameObject.name == "LevelCheck3.215")
        {
            portionCheck = 15;
            levelCheck = 3.215f;

        }
        if (other.gameObject.name == "LevelCheck3.216")
        {
            portionCheck = 16;
            levelCheck = 3.216f;

        }
        if (other.gameObject.name == "LevelCheck3.217")
        {
            portionCheck = 17;
            levelCheck = 3.217f;

        }
        if (other.gameObject.name == "LevelCheck3.218")
        {
            portionCheck = 18;
            levelCheck = 3.218f;

        }
        if (other.gameObject.name == "LevelCheck3.219")
        {
            portionCheck = 19;
            levelCheck = 3.219f;

        }
        if (other.gameObject.name == "LevelCheck3.2201")
        {
            portionCheck = 20;
            levelCheck = 3.2201f;

        }
        if (other.gameObject.name == "LevelCheck3.221")
        {
            portionCheck = 21;
            levelCheck = 3.221f;

        }
        if (other.gameObject.name == "LevelCheck3.222")
        {
            portionCheck = 22;
            levelCheck = 3.222f;

        }
        if (other.gameObject.name == "LevelCheck3.223")
        {
            portionCheck = 23;
            levelCheck = 3.223f;

        }
        if (other.gameObject.name == "LevelCheck3.224")
        {
            portionCheck = 24;
            levelCheck = 3.224f;

        }
        if (other.gameObject.name == "LevelCheck3.225")
        {
            portionCheck = 25;
            levelCheck = 3.225f;

        }
        if (other.gameObject.name == "LevelCheck3.226")
        {
            portionCheck = 26;
            levelCheck = 3.226f;

        }
        if (other.gameObject.name == "LevelCheck3.227")
        {
            portionCheck = 27;
            levelCheck = 3.227f;

        }
        if (other.gameObject.name == "LevelCheck3.228")
        {
            portionCheck = 28;
            levelCheck = 3.228f;

        }
        if (other.gameObject.name == "LevelCheck3.229")
        {
            portionCheck = 29;
            levelCheck = 3.229f;

        }
        if (other.gameObject.name == "LevelCheck3.2301")
        {
            portionCheck = 30;
            levelCheck = 3.2301f;

        }
        if (other.gameObject.name == "LevelCheck3.231")
        {
            portionCheck = 31;
            levelCheck = 3.231f;

        }
        if (other.gameObject.name == "LevelCheck3.232")
        {
            portionCheck = 32;
            levelCheck = 3.232f;

        }
        if (other.gameObject.name == "LevelCheck3.233")
        {
            portionCheck = 33;
            levelCheck = 3.233f;

        }
        if (other.gameObject.name == "LevelCheck3.234")
        {
            portionCheck = 34;
            levelCheck = 3.234f;

        }
        if (other.gameObject.name == "LevelCheck3.235")
        {
            portionCheck = 35;
            levelCheck = 3.235f;

        }
        if (other.gameObject.name == "LevelCheck3.236")
        {
            portionCheck = 36;
            levelCheck = 3.236f;

        }
        if (other.gameObject.name == "LevelCheck3.237")
        {
            portionCheck = 37;
            levelCheck = 3.237f;

        }
        if (other.gameObject.name == "LevelCheck3.238")
        {
            portionCheck = 38;
            levelCheck = 3.238f;

        }
        if (other.gameObject.name == "LevelCheck3.239")
        {
            portionCheck = 39;
            levelCheck = 3.239f;

        }
        if (other.gameObject.name == "LevelCheck3.2401")
        {
            portionCheck = 40;
            levelCheck = 3.2401f;

        }
        if (other.gameObject.name == "LevelCheck3.241")
        {
            portionCheck = 41;
            levelCheck = 3.241f;

        }
        if (other.gameObject.name == "LevelCheck3.242")
        {
            portionCheck = 42;
            levelCheck = 3.242f;

        }
        if (other.gameObject.name == "LevelCheck3.243")
        {
            portionCheck = 43;
            levelCheck = 3.243f;

        }
        // levelCheck 3.244f from this marker satisfies the Level03Area02Teleporter(Area03)
        // condition.
        if (other.gameObject.name == "LevelCheck3.244")
        {
            portionCheck = 44;
            levelCheck = 3.244f;

        }
        // The start of level 3 area 3 sets areaCheck to 3. This area goes up to portion 57, so it
        // includes the 01 suffixed codes 3.3101 through 3.3501.
        if (other.gameObject.name == "LevelCheck3.32") //level 3, area 3
        {
            areaCheck = 3;
            portionCheck = 2;
            levelCheck = 3.32f;

        }
        if (other.gameObject.name == "LevelCheck3.33")
        {
            portionCheck = 3;
            levelCheck = 3.33f;

        }
        if (other.gameObject.name == "LevelCheck3.34")
        {
            portionCheck = 4;
            levelCheck = 3.34f;

        }
        if (other.gameObject.name == "LevelCheck3.35")
        {
            portionCheck = 5;
            levelCheck = 3.35f;

        }
        if (other.gameObject.name == "LevelCheck3.36")
        {
            portionCheck = 6;
            levelCheck = 3.36f;

        }
        if (other.gameObject.name == "LevelCheck3.37")
        {
            portionCheck = 7;
            levelCheck = 3.37f;

        }
        if (other.gameObject.name == "LevelCheck3.38")
        {
            portionCheck = 8;
            levelCheck = 3.38f;

        }
        if (other.gameObject.name == "LevelCheck3.39")
        {
            portionCheck = 9;
            levelCheck = 3.39f;

        }
        if (other.gameObject.name == "LevelCheck3.3101")
        {
            portionCheck = 10;
            levelCheck = 3.3101f;

        }
        if (other.gameObject.name == "LevelCheck3.311")
        {
            portionCheck = 11;
            levelCheck = 3.311f;

        }
        if (other.gameObject.name == "LevelCheck3.312")
        {
            portionCheck = 12;
            levelCheck = 3.312f;

        }
        if (other.gameObject.name == "LevelCheck3.313")
        {
            portionCheck = 13;
            levelCheck = 3.313f;

        }
        if (other.gameObject.name == "LevelCheck3.314")
        {
            portionCheck = 14;
            levelCheck = 3.314f;

        }
        if (other.gameObject.name == "LevelCheck3.315")
        {
            portionCheck = 15;
            levelCheck = 3.315f;

        }
        if (other.gameObject.name == "LevelCheck3.316")
        {
            portionCheck = 16;
            levelCheck = 3.316f;

        }
        if (other.gameObject.name == "LevelCheck3.317")
        {
            portionCheck = 17;
            levelCheck = 3.317f;

        }
        if (other.gameObject.name == "LevelCheck3.318")
        {
            portionCheck = 18;
            levelCheck = 3.318f;

        }
        if (other.gameObject.name == "LevelCheck3.319")
        {
            portionCheck = 19;
            levelCheck = 3.319f;

        }
        if (other.gameObject.name == "LevelCheck3.3201")
        {
            portionCheck = 20;
            levelCheck = 3.3201f;

        }
        if (other.gameObject.name == "LevelCheck3.321")
        {
            portionCheck = 21;
            levelCheck = 3.321f;

        }
        if (other.gameObject.name == "LevelCheck3.322")
        {
            portionCheck = 22;
            levelCheck = 3.322f;

        }
        if (other.gameObject.name == "LevelCheck3.323")
        {
            portionCheck = 23;
            levelCheck = 3.323f;

        }
        if (other.gameObject.name == "LevelCheck3.324")
        {
            portionCheck = 24;
            levelCheck = 3.324f;

        }
        if (other.gameObject.name == "LevelCheck3.325")
        {
            portionCheck = 25;
            levelCheck = 3.325f;

        }
        if (other.gameObject.name == "LevelCheck3.326")
        {
            portionCheck = 26;
            levelCheck = 3.326f;

        }
        if (other.gameObject.name == "LevelCheck3.327")
        {
            portionCheck = 27;
            levelCheck = 3.327f;

        }
        if (other.gameObject.name == "LevelCheck3.328")
        {
            portionCheck = 28;
            levelCheck = 3.328f;

        }
        if (other.gameObject.name == "LevelCheck3.329")
        {
            portionCheck = 29;
            levelCheck = 3.329f;

        }
        if (other.gameObject.name == "LevelCheck3.3301")
        {
            portionCheck = 30;
            levelCheck = 3.3301f;

        }
        if (other.gameObject.name == "LevelCheck3.331")
        {
            portionCheck = 31;
            levelCheck = 3.331f;

        }
        if (other.gameObject.name == "LevelCheck3.332")
        {
            portionCheck = 32;
            levelCheck = 3.332f;

        }
        if (other.gameObject.name == "LevelCheck3.333")
        {
            portionCheck = 33;
            levelCheck = 3.333f;

        }
        if (other.gameObject.name == "LevelCheck3.334")
        {
            portionCheck = 34;
            levelCheck = 3.334f;

        }
        if (other.gameObject.name == "LevelCheck3.335")
        {
            portionCheck = 35;
            levelCheck = 3.335f;

        }
        if (other.gameObject.name == "LevelCheck3.336")
        {
            portionCheck = 36;
            levelCheck = 3.336f;

        }
        if (other.gameObject.name == "LevelCheck3.337")
        {
            portionCheck = 37;
            levelCheck = 3.337f;

        }
        if (other.gameObject.name == "LevelCheck3.338")
        {
            portionCheck = 38;
            levelCheck = 3.338f;

        }
        if (other.gameObject.name == "LevelCheck3.339")
        {
            portionCheck = 39;
            levelCheck = 3.339f;

        }
        if (other.gameObject.name == "LevelCheck3.3401")
        {
            portionCheck = 40;
            levelCheck = 3.3401f;

        }
        if (other.gameObject.name == "LevelCheck3.341")
        {
            portionCheck = 41;
            levelCheck = 3.341f;

        }
        if (other.gameObject.name == "LevelCheck3.342")
        {
            portionCheck = 42;
            levelCheck = 3.342f;

        }
        if (other.gameObject.name == "LevelCheck3.343")
        {
            portionCheck = 43;
            levelCheck = 3.343f;

        }
        if (other.gameObject.name == "LevelCheck3.344")
        {
            portionCheck = 44;
            levelCheck = 3.344f;

        }
        if (other.gameObject.name == "LevelCheck3.345")
        {
            portionCheck = 45;
            levelCheck = 3.345f;

        }
        if (other.gameObject.name == "LevelCheck3.346")
        {
            portionCheck = 46;
            levelCheck = 3.346f;

        }
        if (other.gameObject.name == "LevelCheck3.347")
        {
            portionCheck = 47;
            levelCheck = 3.347f;

        }
        if (other.gameObject.name == "LevelCheck3.348")
        {
            portionCheck = 48;
            levelCheck = 3.348f;

        }
        if (other.gameObject.name == "LevelCheck3.349")
        {
            portionCheck = 49;
            levelCheck = 3.349f;

        }
        if (other.gameObject.name == "LevelCheck3.3501")
        {
            portionCheck = 50;
            levelCheck = 3.3501f;

        }
        if (other.gameObject.name == "LevelCheck3.351")
        {
            portionCheck = 51;
            levelCheck = 3.351f;

        }
        if (other.gameObject.name == "LevelCheck3.352")
        {
            portionCheck = 52;
            levelCheck = 3.352f;

        }
        if (other.gameObject.name == "LevelCheck3.353")
        {
            portionCheck = 53;
            levelCheck = 3.353f;

        }
        if (other.gameObject.name == "LevelCheck3.354")
        {
            portionCheck = 54;
            levelCheck = 3.354f;

        }
        if (other.gameObject.name == "LevelCheck3.355")
        {
            portionCheck = 55;
            levelCheck = 3.355f;

        }
        if (other.gameObject.name == "LevelCheck3.356")
        {
            portionCheck = 56;
            levelCheck = 3.356f;

        }
        // Marker 3.357 is the last one in level 3 area 3 and the gate value for the
        // Level03Area03Teleporter(Area04) branch.
        if (other.gameObject.name == "LevelCheck3.357")
        {
            portionCheck = 57;
            levelCheck = 3.357f;

        }
        // The start of level 3 area 4 sets areaCheck to 4. This area runs to portion 64 and holds
        // the level 3 boss markers 3.462, 3.463 and 3.464.
        if (other.gameObject.name == "LevelCheck3.42") //level 3, area 4
        {
            areaCheck = 4;
            portionCheck = 2;
            levelCheck = 3.42f;

        }
        if (other.gameObject.name == "LevelCheck3.43")
        {
            portionCheck = 3;
            levelCheck = 3.43f;

        }
        if (other.gameObject.name == "LevelCheck3.44")
        {
            portionCheck = 4;
            levelCheck = 3.44f;

        }
        if (other.gameObject.name == "LevelCheck3.45")
        {
            portionCheck = 5;
            levelCheck = 3.45f;

        }
        if (other.gameObject.name == "LevelCheck3.46")
        {
            portionCheck = 6;
            levelCheck = 3.46f;

        }
        if (other.gameObject.name == "LevelCheck3.47")
        {
            portionCheck = 7;
            levelCheck = 3.47f;

        }
        if (other.gameObject.name == "LevelCheck3.48")
        {
            portionCheck = 8;
            levelCheck = 3.48f;

        }
        if (other.gameObject.name == "LevelCheck3.49")
        {
            portionCheck = 9;
            levelCheck = 3.49f;

        }
        if (other.gameObject.name == "LevelCheck3.4101")
        {
            portionCheck = 10;
            levelCheck = 3.4101f;

        }
        if (other.gameObject.name == "LevelCheck3.411")
        {
            portionCheck = 11;
            levelCheck = 3.411f;

        }
        if (other.gameObject.name == "LevelCheck3.412")
        {
            portionCheck = 12;
            levelCheck = 3.412f;

        }
        if (other.gameObject.name == "LevelCheck3.413")
        {
            portionCheck = 13;
            levelCheck = 3.413f;

        }
        if (other.gameObject.name == "LevelCheck3.414")
        {
            portionCheck = 14;
            levelCheck = 3.414f;

        }
        if (other.gameObject.name == "LevelCheck3.415")
        {
            portionCheck = 15;
            levelCheck = 3.415f;

        }
        if (other.gameObject.name == "LevelCheck3.416")
        {
            portionCheck = 16;
            levelCheck = 3.416f;

        }
        if (other.gameObject.name == "LevelCheck3.417")
        {
            portionCheck = 17;
            levelCheck = 3.417f;

        }
        if (other.gameObject.name == "LevelCheck3.418")
        {
            portionCheck = 18;
            levelCheck = 3.418f;

        }
        if (other.gameObject.name == "LevelCheck3.419")
        {
            portionCheck = 19;
            levelCheck = 3.419f;

        }
        if (other.gameObject.name == "LevelCheck3.4201")
        {
            portionCheck = 20;
            levelCheck = 3.4201f;

        }
        if (other.gameObject.name == "LevelCheck3.421")
        {
            portionCheck = 21;
            levelCheck = 3.421f;

        }
        if (other.gameObject.name == "LevelCheck3.422")
        {
            portionCheck = 22;
            levelCheck = 3.422f;

        }
        if (other.gameObject.name == "LevelCheck3.423")
        {
            portionCheck = 23;
            levelCheck = 3.423f;

        }
        if (other.gameObject.name == "LevelCheck3.424")
        {
            portionCheck = 24;
            levelCheck = 3.424f;

        }
        if (other.gameObject.name == "LevelCheck3.425")
        {
            portionCheck = 25;
            levelCheck = 3.425f;

        }
        if (other.gameObject.name == "LevelCheck3.426")
        {
            portionCheck = 26;
            levelCheck = 3.426f;

        }
        if (other.gameObject.name == "LevelCheck3.427")
        {
            portionCheck = 27;
            levelCheck = 3.427f;

        }
        if (other.gameObject.name == "LevelCheck3.428")
        {
            portionCheck = 28;
            levelCheck = 3.428f;

        }
        if (other.gameObject.name == "LevelCheck3.429")
        {
            portionCheck = 29;
            levelCheck = 3.429f;

        }
        if (other.gameObject.name == "LevelCheck3.4301")
        {
            portionCheck = 30;
            levelCheck = 3.4301f;

        }
        if (other.gameObject.name == "LevelCheck3.431")
        {
            portionCheck = 31;
            levelCheck = 3.431f;

        }
        if (other.gameObject.name == "LevelCheck3.432")
        {
            portionCheck = 32;
            levelCheck = 3.432f;

        }
        if (other.gameObject.name == "LevelCheck3.433")
        {
            portionCheck = 33;
            levelCheck = 3.433f;

        }
        if (other.gameObject.name == "LevelCheck3.434")
        {
            portionCheck = 34;
            levelCheck = 3.434f;

        }
        if (other.gameObject.name == "LevelCheck3.435")
        {
            portionCheck = 35;
            levelCheck = 3.435f;

        }
        if (other.gameObject.name == "LevelCheck3.436")
        {
            portionCheck = 36;
            levelCheck = 3.436f;

        }
        if (other.gameObject.name == "LevelCheck3.437")
        {
            portionCheck = 37;
            levelCheck = 3.437f;

        }
        if (other.gameObject.name == "LevelCheck3.438")
        {
            portionCheck = 38;
            levelCheck = 3.438f;

        }
        if (other.gameObject.name == "LevelCheck3.439")
        {
            portionCheck = 39;
            levelCheck = 3.439f;

        }
        if (other.gameObject.name == "LevelCheck3.4401")
        {
            portionCheck = 40;
            levelCheck = 3.4401f;

        }
        if (other.gameObject.name == "LevelCheck3.441")
        {
            portionCheck = 41;
            levelCheck = 3.441f;

        }
        if (other.gameObject.name == "LevelCheck3.442")
        {
            portionCheck = 42;
            levelCheck = 3.442f;

        }
        if (other.gameObject.name == "LevelCheck3.443")
        {
            portionCheck = 43;
            levelCheck = 3.443f;

        }
        if (other.gameObject.name == "LevelCheck3.444")
        {
            portionCheck = 44;
            levelCheck = 3.444f;

        }
        if (other.gameObject.name == "LevelCheck3.445")
        {
            portionCheck = 45;
            levelCheck = 3.445f;

        }
        if (other.gameObject.name == "LevelCheck3.446")
        {
            portionCheck = 46;
            levelCheck = 3.446f;

        }
        if (other.gameObject.name == "LevelCheck3.447")
        {
            portionCheck = 47;
            levelCheck = 3.447f;

        }
        if (other.gameObject.name == "LevelCheck3.448")
        {
            portionCheck = 48;
            levelCheck = 3.448f;

        }
        if (other.gameObject.name == "LevelCheck3.449")
        {
            portionCheck = 49;
            levelCheck = 3.449f;

        }
        if (other.gameObject.name == "LevelCheck3.4501")
        {
            portionCheck = 50;
            levelCheck = 3.4501f;

        }
        if (other.gameObject.name == "LevelCheck3.451")
        {
            portionCheck = 51;
            levelCheck = 3.451f;

        }
        if (other.gameObject.name == "LevelCheck3.452")
        {
            portionCheck = 52;
            levelCheck = 3.452f;

        }
        if (other.gameObject.name == "LevelCheck3.453")
        {
            portionCheck = 53;
            levelCheck = 3.453f;

        }
        if (other.gameObject.name == "LevelCheck3.454")
        {
            portionCheck = 54;
            levelCheck = 3.454f;

        }
        if (other.gameObject.name == "LevelCheck3.455")
        {
            portionCheck = 55;
            levelCheck = 3.455f;

        }
        if (other.gameObject.name == "LevelCheck3.456")
        {
            portionCheck = 56;
            levelCheck = 3.456f;

        }
        if (other.gameObject.name == "LevelCheck3.457")
        {
            portionCheck = 57;
            levelCheck = 3.457f;

        }
        if (other.gameObject.name == "LevelCheck3.458")
        {
            portionCheck = 58;
            levelCheck = 3.458f;

        }
        if (other.gameObject.name == "LevelCheck3.459")
        {
            portionCheck = 59;
            levelCheck = 3.459f;

        }
        // Portion 60 uses 3.4601, because 3.460f would equal 3.46f, the portion-6 code of this
        // area.
        if (other.gameObject.name == "LevelCheck3.4601")
        {
            portionCheck = 60;
            levelCheck = 3.4601f;

        }
        if (other.gameObject.name == "LevelCheck3.461")
        {
            portionCheck = 61;
            levelCheck = 3.461f;

        }
        // The entry side of the level 3 boss section works the same way as the level 1 and level 2
        // ones. The check against 3.463f must stay ahead of the assignment to levelCheck.
        if (other.gameObject.name == "LevelCheck3.462")
        {
            if (levelCheck == 3.463f)
            {
                isMusicChanging = true;
            }
            portionCheck = 62;
            levelCheck = 3.462f;
            isFightingBoss = false;


        }
        // Gated on isBoss03Dead. While the boss lives, each entry sets the location to portion 63,
        // sets isFightingBoss and raises isMusicChanging.
        if (other.gameObject.name == "LevelCheck3.463" && isBoss03Dead == false)
        {
            portionCheck = 63;
            levelCheck = 3.463f;
            isMusicChanging = true;
            isFightingBoss = true;
        }
        // Leaving through this marker after the fight sets levelCheck to 3.464f, the value the
        // Level03Area04Teleporter(Level01) branch needs for code 3.4.
        if (other.gameObject.name == "LevelCheck3.464")
        {
            if (levelCheck == 3.463f)
            {
                isMusicChanging = true;
            }
            portionCheck = 64;
            levelCheck = 3.464f;
            isFightingBoss = false;

        }
        // This test uses the tag, not the name, so any object tagged Key counts, whatever it is
        // called. It is separate from the blue key name checks below, and both can match the same
        // collider.
        if (other.gameObject.tag == "Key") //keys collected
        {
            // Unity defers Destroy until after the current frame's update loop. The name checks
            // further down in this call still see this object's name, so a blue key that carries
            // the Key tag also sets its acquired flag.
            Destroy(other.gameObject);
            // keys only goes up in this method. Spending keys on doors has to happen elsewhere,
            // probably in code that reads keyDoorCheck.
            keys += 1;

        }

        // There is one acquired flag per area key, kept separately from the keys counter, so other
        // code can tell which specific key was taken. The flag is set even if the object carries
        // no Key tag and is not destroyed here.
        if (other.gameObject.name == "Level01Area02BlueKey01") //area checker
        {
            isLevel01Area02BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level01Area03BlueKey01")
        {
            isLevel01Area03BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level01Area04BlueKey01")
        {
            isLevel01Area04BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level02Area01BlueKey01")
        {
            isLevel02Area01BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level02Area02BlueKey01")
        {
            isLevel02Area02BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level02Area03BlueKey01")
        {
            isLevel02Area03BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level02Area04BlueKey01")
        {
            isLevel02Area04BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level03Area01BlueKey01")
        {
            isLevel03Area01BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level03Area02BlueKey01")
        {
            isLevel03Area02BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level03Area03BlueKey01")
        {
            isLevel03Area03BlueKey01Acquired = true;
        }
        if (other.gameObject.name == "Level03Area04BlueKey01")
        {
            isLevel03Area04BlueKey01Acquired = true;
        }
        // Matches only the exact name Unity gives an instantiated copy of a prefab called Potion.
        // A potion placed directly in the scene under another name is ignored.
        if (other.gameObject.name == "Potion(Clone)")
        {
            // When potions is already at maxPotions, the pickup is neither destroyed nor counted.
            // It stays in the world so the player can come back after using one. For example,
            // potions 2 of max 3 becomes 3 and the object is removed, while 3 of 3 does nothing.
            if (potions < maxPotions)
            {
                Destroy(other.gameObject);
                potions += 1;
            }
        }
        // There is no capacity check here. Each entry sets currentShield straight to maxShield,
        // whatever it was before.
        if (other.gameObject.name == "Shield(Clone)")
        {
            currentShield = maxShield;

        }
        // The guard only lets the refill happen from below maxHealth. A currentHealth already at
        // or above maxHealth is left untouched and not pulled back down to the max.
        if (other.gameObject.name == "Health(Clone)")
        {
            if (currentHealth < maxHealth)
            {
                currentHealth = maxHealth;

            }
        }
        // Each key door trigger gets its own number, from 1 for level 1 area 2 up to 11 for level
        // 3 area 4, numbered in level and area order. Only the most recent door entered is
        // remembered, because each entry overwrites the previous value.
        if (other.gameObject.name == "Level01Area02KeyDoor01_Trigger")
        {
            keyDoorCheck = 1;
        } //for the doors that have to be unlocked with keys
        if (other.gameObject.name == "Level01Area03KeyDoor01_Trigger")
        {
            keyDoorCheck = 2;
        }
        if (other.gameObject.name == "Level01Area04KeyDoor01_Trigger")
        {
            keyDoorCheck = 3;
        }
        if (other.gameObject.name == "Level02Area01KeyDoor01_Trigger")
        {
            keyDoorCheck = 4;
        }
        if (other.gameObject.name == "Level02Area02KeyDoor01_Trigger")
        {
            keyDoorCheck = 5;
        }
        if (other.gameObject.name == "Level02Area03KeyDoor01_Trigger")
        {
            keyDoorCheck = 6;
        }
        if (other.gameObject.name == "Level02Area04KeyDoor01_Trigger")
        {
            keyDoorCheck = 7;
        }
        if (other.gameObject.name == "Level03Area01KeyDoor01_Trigger")
        {
            keyDoorCheck = 8;
        }
        if (other.gameObject.name == "Level03Area02KeyDoor01_Trigger")
        {
            keyDoorCheck = 9;
        }
        if (other.gameObject.name == "Level03Area03KeyDoor01_Trigger")
        {
            keyDoorCheck = 10;
        }
        if (other.gameObject.name == "Level03Area04KeyDoor01_Trigger")
        {
            keyDoorCheck = 11;
        }

        // autoDoorCheck and bossDoorCheck each have just one trigger name in this method, and both
        // are only ever set to 1 here.
        if (other.gameObject.name == "Auto-Door01_Trigger")
        {
            autoDoorCheck = 1;

        }
        // The level 1 boss door is matched by the door object's own name, without the _Trigger
        // suffix the key doors use.
        if (other.gameObject.name == "Level01BossDoor")
        {
            bossDoorCheck = 1;

        }
        // terminalCheck holds one code per terminal. The integer part gives the kind of terminal:
        // 1.x for special power-up spawners, 2.x for exploding-ball spawners, and plain 1 for the
        // points terminal. The fractional part counts terminals of that kind in level and area
        // order.
        if (other.gameObject.name == "Level01Area02SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.1f;

        } //indicators for whether or not the player has triggered terminals
        if (other.gameObject.name == "Level01Area03SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.2f;

        }
        if (other.gameObject.name == "Level01Area04SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.3f;

        }
        if (other.gameObject.name == "Level02Area01SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.4f;

        }
        if (other.gameObject.name == "Level02Area02SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.5f;

        }
        if (other.gameObject.name == "Level02Area03SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.6f;

        }
        if (other.gameObject.name == "Level02Area04SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.7f;
        }
        if (other.gameObject.name == "Level03Area01SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.8f;
        }
        if (other.gameObject.name == "Level03Area02SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.9f;
        }
        if (other.gameObject.name == "Level03Area03SpecialPowerUpSpawnTerminal01Trigger")
        {
            // The tenth power-up terminal is 1.101, not 1.10, because 1.10f is the same float as
            // 1.1f, the first terminal's code. The eleventh is then 1.11.
            terminalCheck = 1.101f;
        }
        if (other.gameObject.name == "Level03Area04SpecialPowerUpSpawnTerminal01Trigger")
        {
            terminalCheck = 1.11f;
        }
        // The exploding-ball terminals start at 2.1. Some areas have two or three, and each gets
        // its own code; for example, level 3 area 4 has terminals 01 to 03, mapped to 2.13, 2.14
        // and 2.15.
        if (other.gameObject.name == "Level01Area04ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.1f;
        }
        if (other.gameObject.name == "Level02Area02ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.2f;
        }
        if (other.gameObject.name == "Level02Area03ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.3f;
        }
        if (other.gameObject.name == "Level02Area03ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 2.4f;
        }
        if (other.gameObject.name == "Level02Area04ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.5f;
        }
        if (other.gameObject.name == "Level02Area04ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 2.6f;
        }
        if (other.gameObject.name == "Level03Area01ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.7f;
        }
        if (other.gameObject.name == "Level03Area01ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 2.8f;
        }
        if (other.gameObject.name == "Level03Area02ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.9f;
        }
        if (other.gameObject.name == "Level03Area02ExplodingBallSpawnTerminal02Trigger")
        {
            // The tenth exploding-ball terminal uses 2.101 for the same reason as 1.101: 2.10f
            // would equal 2.1f, the first terminal of this group.
            terminalCheck = 2.101f;
        }
        if (other.gameObject.name == "Level03Area03ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.11f;
        }
        if (other.gameObject.name == "Level03Area03ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 2.12f;
        }
        if (other.gameObject.name == "Level03Area04ExplodingBallSpawnTerminal01Trigger")
        {
            terminalCheck = 2.13f;
        }
        if (other.gameObject.name == "Level03Area04ExplodingBallSpawnTerminal02Trigger")
        {
            terminalCheck = 2.14f;
        }
        if (other.gameObject.name == "Level03Area04ExplodingBallSpawnTerminal03Trigger")
        {
            terminalCheck = 2.15f;
        }
        // The points terminal shares the single terminalCheck field with every other terminal, so
        // entering it replaces whatever terminal code was stored before.
        if (other.gameObject.name == "PointsTerminalTrigger")
        {
            terminalCheck = 1;
        }
        // Setting health straight to 0 ignores shield, defense and the isActive flag below, so
        // falling into this barrier always zeroes currentHealth.
        if (other.gameObject.name == "DeathBarrier")
        {
            currentHealth = 0;
        }
        // A spike trap zeroes health the same way as the death barrier, with no shield or defense
        // reduction.
        if (other.gameObject.name == "SpikeTrap")
        {
            currentHealth = 0;
        }
        // This branch only raises a flag. The fireball's damage is not worked out in this method,
        // so whatever applies it must read and clear bossDamageCheck.
        if (other.gameObject.name == "FireDamage") //collision with fireball
        {
            bossDamageCheck = 1;
        }
        // Only weapon hits are gated by isActive. Every pickup, marker and hazard check above runs
        // whether or not it is set.
        if (isActive == true)
        {
            // Damage is decided in two pairs per weapon. The first pair handles defense below 50
            // and the second defense of 50 or more. Within a pair, the shield takes the hit while
            // it is above zero, and health takes it otherwise. Since defense does not change
            // during the call, at most one of the four branches runs for a given hit.
            if (other.gameObject.name == "BottomWeapon" && currentShield > 0 && 50f > defense) //bottom projectiles - weaker damage
            {
                // The shield takes half of the reduced hit. Example: difficultyCheck 1 and defense
                // 20 gives (50 − 20) / 2 = 15 off the shield; difficultyCheck 2 and defense 20
                // gives (100 − 20) / 2 = 40. Nothing clamps the result, so currentShield can drop
                // below zero, and the next hit then goes to health.
                currentShield -= (((50 * difficultyCheck) - defense) / 2f);
            }
            else if (other.gameObject.name == "BottomWeapon" && currentShield <= 0 && 50f > defense)
            {
                // With the shield gone, health takes the full reduced amount. With difficultyCheck
                // 1 and defense 20, that is 50 − 20 = 30; with difficultyCheck 2, it is 80.
                currentHealth -= ((50 * difficultyCheck) - defense);

            }
            // When defense is 50 or more, the flat 50 base and the defense subtraction are
            // replaced by a fixed 5 × difficultyCheck chip, so high defense never drops damage to
            // zero.
            if (other.gameObject.name == "BottomWeapon" && currentShield > 0 && 50f <= defense)
            {
                // This divides by the integer 2 and not 2f. If difficultyCheck is an integer type,
                // the result truncates, e.g. difficultyCheck 1 gives 5 / 2 = 2; if it is a float,
                // the same input gives 2.5.
                currentShield -= ((5 * difficultyCheck) / 2);
            }
            else if (other.gameObject.name == "BottomWeapon" && currentShield <= 0 && 50f <= defense)
            {
                // Health takes the full chip of 5 × difficultyCheck, so 5 at difficultyCheck 1 and
                // 10 at difficultyCheck 2.
                currentHealth -= (5 * difficultyCheck);

            }
            // Boss03Weapon hits use the same formulas as BottomWeapon. Example: difficultyCheck 1
            // and defense 30 takes (50 − 30) / 2 = 10 off a live shield, or 20 off health once the
            // shield is at or below zero.
            if (other.gameObject.name == "Boss03Weapon" && currentShield > 0 && 50f > defense) //wisps from boss03's weapon
            {
                currentShield -= (((50 * difficultyCheck) - defense) / 2f);
            }
            else if (other.gameObject.name == "Boss03Weapon" && currentShield <= 0 && 50f > defense)
            {
                currentHealth -= ((50 * difficultyCheck) - defense);

            }
            // The high-defense shield case for Boss03Weapon uses the same integer halving of 5 ×
            // difficultyCheck as the BottomWeapon case, and then leaves the method.
            if (other.gameObject.name == "Boss03Weapon" && currentShield > 0 && 50f <= defense)
            {
                currentShield -= ((5 * difficultyCheck) / 2);
                return;
            }
            else if (other.gameObject.name == "Boss03Weapon" && currentShield <= 0 && 50f <= defense)
            {
                // Last case: the shield is at or below zero and defense is 50 or more, so health
                // loses 5 × difficultyCheck per wisp hit.
                currentHealth -= (5 * difficultyCheck);

            }
        }
    }
}
