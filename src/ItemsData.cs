/*
 * Keeps static tables of item setup data, one dictionary per room keyed by item name, and builds a
 * room's table the first time Init is called with that room number. Init checks whether the room's
 * dictionary is still empty and adds every entry for the room only then. It then points ActiveRoom
 * at that same dictionary object, so later reads through ActiveRoom see that room's entries. The
 * action type of each ItemData decides which other members are filled in: clean entries name a
 * tool, sprite and move entries name an end anchor, and dispose entries give neither. Because
 * every table is static, a built room keeps its entries across calls and is not rebuilt unless its
 * dictionary becomes empty again.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A static container: every member is static, so callers use it without making an instance, and
/// all of them share the same room tables and the same ActiveRoom reference.
/// </summary>
public class ItemsData
{
    /// <summary>
    /// Room1 through Room15 each start as an empty dictionary when the class is first used. Keys
    /// are item names compared with the default string comparer, which is ordinal and
    /// case-sensitive, so "paper*1" and "Paper*1" would be two different keys. Init fills Room1 to
    /// Room11, and only while the chosen one is empty.
    /// </summary>
    public static Dictionary<string, ItemData> Room1 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room2 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room3 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room4 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room5 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room6 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room7 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room8 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room9 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room10 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room11 = new Dictionary<string, ItemData>();
    /// <summary>
    /// Init has no branch for 12 to 15, so nothing in Init adds to Room12 through Room15. A call
    /// such as Init(12) changes neither these tables nor ActiveRoom.
    /// </summary>
    public static Dictionary<string, ItemData> Room12 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room13 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room14 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room15 = new Dictionary<string, ItemData>();
    /// <summary>
    /// Holds a reference to whichever room dictionary Init selected last, not a copy. After
    /// Init(2), ActiveRoom and Room2 are the same object, so an entry removed through ActiveRoom is
    /// also gone from Room2. Room2 is refilled only if its Count drops all the way to 0. Before the
    /// first call that matches a branch, ActiveRoom is its own empty dictionary, which that call
    /// then replaces.
    /// </summary>
    public static Dictionary<string, ItemData> ActiveRoom = new Dictionary<string, ItemData>();

    /// <summary>
    /// Fills the dictionary for the given room on first use and selects it as ActiveRoom. The room
    /// tests are separate ifs, not else-if chains, but room is a single int, so at most one test is
    /// true. The branches run in the order 1, 3, 2, 5, 6, 7, 4, 8, 9, 10, 11, and that order has no
    /// effect on the result. Any other value, such as 0, -1 or 12, matches nothing and returns with
    /// no change. Example: the calls Init(3), Init(1), Init(3) build Room3 once and Room1 once, and
    /// the third call only sets ActiveRoom back to Room3.
    /// </summary>
    public static void Init(int room )
    {
        // The room 1 branch is the only one that writes a log line after it selects its room.
        if (room == 1)
        {
            // The Count test is what makes the fill run once. Dictionary.Add throws
            // ArgumentException for a key that already exists, so running these Adds a second time
            // would fail on the first one. If any Add below threw, the entries before it would
            // stay, Count would be non-zero, and later calls would skip the fill and keep the
            // partial room. The exception would also skip this call's ActiveRoom assignment.
            if (Room1.Count == 0)
            {
                // A clean entry that uses ToolType.brush. Its START_POS_ANCHORS holds two anchor
                // names joined by a semicolon, "A1" and "A2", where most entries give one name. It
                // is the only Room1 entry with a nonzero START_ROT (45), and its SCALE of 80 by 69
                // is not square.
                Room1.Add("Cobweb", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1;A2",
                    SCALE = new Vector2(80f, 69f),
                    START_ROT = 45,
                    TOOL = ToolType.brush
                });

                // Stain*1 and Stain*2 share the text before the asterisk, and only the suffix
                // keeps them apart as dictionary keys. Each has its own anchor text: "A4;A5" here,
                // a two-name list, and the single "A6" in the next entry.
                Room1.Add("Stain*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4;A5",
                    SCALE = new Vector2(64f, 64f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });

                Room1.Add("Stain*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A6",
                    SCALE = new Vector2(64f, 64f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });

                // Dirt uses ToolType.duster, while Dirty in the next entry uses the brush, so the
                // tool is chosen per entry, not per similar-looking key. Both share a SCALE of 60
                // by 45.
                Room1.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A7;A9",
                    SCALE = new Vector2(60f, 45f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });

                Room1.Add("Dirty", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A10",
                    SCALE = new Vector2(60f, 45f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });

                // waterDust is the Room1 clean entry that takes ToolType.sponge. Brush, duster and
                // sponge are the three tool values that Init assigns anywhere.
                Room1.Add("waterDust", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A8",
                    SCALE = new Vector2(63f, 63f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });

                // DustColor is the last clean entry of Room1. The clean entries in this room all
                // set TOOL, and the dispose entries that follow set none.
                Room1.Add("DustColor", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A11",
                    SCALE = new Vector2(60f, 60f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });

                // The first dispose entry of Room1, and the only one here that also sets
                // START_ROT, to 0. The others leave that member as whatever ItemData gives it,
                // because an object initializer assigns only the members it lists.
                Room1.Add("Apple", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(66f, 66f),
                    START_POS_ANCHORS = "A21",
                    START_ROT = 0
                });

                // A dispose entry with no START_ROT. The blank line inside the initializer and the
                // trailing comma after its last member are both legal C# and change nothing.
                Room1.Add("DustBin", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(60f, 60f),

                    START_POS_ANCHORS = "A18",
                });

                // The key is spelled "Icream", and any lookup has to use that exact text. SCALE is
                // 55 by 55, the smallest among the Room1 dispose entries.
                Room1.Add("Icream", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(55f, 55f),

                    START_POS_ANCHORS = "A34",
                });

                // This start anchor, "E2", begins with E rather than A, the prefix the
                // END_POS_ANCHOR values use elsewhere. START_POS_ANCHORS is a plain string, so
                // either prefix can appear in it, and renaming an anchor means editing this text
                // as well.
                Room1.Add("sandwitch", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(53f, 53f),

                    START_POS_ANCHORS = "E2",
                });

                // Milk sets no trailing comma and no rotation. Like the other Room1 dispose
                // entries, it needs only an action, a scale and a start anchor.
                Room1.Add("Milk", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(60f, 60f),
                    START_POS_ANCHORS = "A30"
                });

                // SCALE 95 by 95 is the largest in Room1. banana and Blanket_B, in the next entry,
                // also start at E-prefixed anchors, "E5" and "E7".
                Room1.Add("banana", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(95f, 95f),
                    START_POS_ANCHORS = "E5",
                });

                // Blanket_B is the last Add for Room1, giving the room fourteen entries: seven
                // clean and seven dispose.
                Room1.Add("Blanket_B", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(83f, 83f),
                    START_POS_ANCHORS = "E7",
                });
            }

            // Runs on every Init(1), whether or not the fill above ran. A second call therefore
            // selects the already built Room1 again and keeps any changes made to it since.
            ActiveRoom = Room1;
            // The string concatenation calls ToString on the dictionary, and Dictionary does not
            // override it, so the log shows the type name rather than the keys or the entry count.
            Debug.Log("Active Room is:" + ActiveRoom);
        }

        // The room 3 branch sits before the room 2 branch. The order does not matter because only
        // one test can be true for a given room value.
        if (room == 3)
        {
            // The same one-time guard as Room1. Room3 adds its clean entries first, then
            // changeSprite, then moveAndChangeSprite, then dispose. Lookups by key do not depend
            // on that insertion order.
            if (Room3.Count == 0)
            {
                // Cobweb*1 and Cobweb*2 here each name a single anchor, where Room1's one Cobweb
                // entry listed two. Keys belong to one dictionary, so "Cobweb*1" can appear again
                // in Room5, Room6, Room9 and Room10 without a clash.
                Room3.Add("Cobweb*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    SCALE = new Vector2(77f, 77f),
                    START_POS_ANCHORS = "A1",
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room3.Add("Cobweb*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    SCALE = new Vector2(77f, 77f),
                    START_POS_ANCHORS = "A2",
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Here Stain*1 uses the duster, unlike Room1's Stain*1, which uses the brush. The
                // same key in different rooms is a separate ItemData with its own settings.
                Room3.Add("Stain*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A5",
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // Dirt*1 is the only dirt entry in Room3 but still carries the *1 suffix. The
                // suffix is simply part of the key string, so a lookup must use "Dirt*1", not
                // "Dirt".
                Room3.Add("Dirt*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A8",
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // The first changeSprite entry of Room3. These entries set END_POS_ANCHOR as well
                // as a start anchor. In this room the two numbers differ, for example start "A22"
                // and end "E12", whereas most later rooms use the same number on both.
                Room3.Add("HairCurlers_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(70f, 70f),
                    END_POS_ANCHOR = "E12",
                    START_POS_ANCHORS = "A22"
                });
                // Chair_A also appears in Room2, Room4, Room8 and Room11 with other anchors and
                // scales. That works because each room has its own dictionary.
                Room3.Add("Chair_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E13",
                    START_POS_ANCHORS = "A35"
                });
                // HairGel_A pairs start "A25" with end "E15". An edit to either name must keep the
                // pair consistent by hand, since nothing here checks it.
                Room3.Add("HairGel_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(70f, 70f),
                    END_POS_ANCHOR = "E15",
                    START_POS_ANCHORS = "A25"
                });
                // SCALE 60 by 60 is the smallest among the Room3 changeSprite entries; the others
                // use 70 or 80.
                Room3.Add("Pc_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(60f, 60f),
                    END_POS_ANCHOR = "E3",
                    START_POS_ANCHORS = "A13"
                });
                Room3.Add("NightLamp_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E4",
                    START_POS_ANCHORS = "A14"
                });
                // The end number cannot be worked out from the start number in this room. A18 goes
                // to E7 here, while A22 goes to E12 in HairCurlers_A, so each pair is written out
                // explicitly. The trailing comma after START_POS_ANCHORS is harmless.
                Room3.Add("Apple2_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E7",
                    START_POS_ANCHORS = "A18",
                });
                Room3.Add("ShampooPurple_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E8",
                    START_POS_ANCHORS = "A20"
                });
                Room3.Add("SoapBotle_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E10",
                    START_POS_ANCHORS = "A28"
                });
                // The first moveAndChangeSprite entry in Room3. Entries of this kind set START_ROT
                // and END_ROT, both 0 here, as well as the end anchor and the scale.
                Room3.Add("Clock_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E16",
                    START_POS_ANCHORS = "A37",
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Dall_A's start anchor "A27" lies between numbers used by changeSprite entries
                // (A25 and A28). Anchors of different action types share one set of names per
                // room.
                Room3.Add("Dall_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E17",
                    START_POS_ANCHORS = "A27",
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room3.Add("Monkey_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E11",
                    START_POS_ANCHORS = "A34",
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room3.Add("Truck_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E1",
                    START_POS_ANCHORS = "A31",
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room3.Add("Car_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E5",
                    START_POS_ANCHORS = "A15",
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Toy_A closes the moveAndChangeSprite group. Every entry of that group in Room3
                // uses SCALE 80 by 80 and rotations of 0.
                Room3.Add("Toy_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E6",
                    START_POS_ANCHORS = "A17",
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Five dispose entries, Dispos*1 to Dispos*5, share a SCALE of x 80 and y 82 and
                // differ only in start anchor. Adding a sixth needs an unused suffix, because Add
                // rejects a repeated key.
                Room3.Add("Dispos*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 82f),
                    START_POS_ANCHORS = "A29"
                });
                Room3.Add("Dispos*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 82f),
                    START_POS_ANCHORS = "A21"
                });
                Room3.Add("Dispos*3", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 82f),
                    START_POS_ANCHORS = "A26"
                });
                Room3.Add("Dispos*4", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 82f),
                    START_POS_ANCHORS = "A30"
                });
                // Dispos*5 starts at "A51", much higher than the other four (A21 to A30). Anchor
                // numbers are picked per item, not counted up.
                Room3.Add("Dispos*5", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 82f),
                    START_POS_ANCHORS = "A51"
                });
                // Paper*1 to Paper*3 use SCALE 77 by 77, the same value as the two Cobweb entries
                // at the top of this room.
                Room3.Add("Paper*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(77f, 77f),
                    START_POS_ANCHORS = "A32"
                });
                // Paper*2 starts at "E20", an E-prefixed name, while Paper*1 and Paper*3 use
                // A-prefixed ones. Dispose entries have no END_POS_ANCHOR at all.
                Room3.Add("Paper*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(77f, 77f),
                    START_POS_ANCHORS = "E20"
                });
                // Paper*3 is the last Add for Room3. No later branch adds to Room3, so its entry
                // set is complete once this runs.
                Room3.Add("Paper*3", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(77f, 77f),
                    START_POS_ANCHORS = "A61"
                });

            }
            // Selects Room3 without writing a log line, unlike the room 1 branch. From here on,
            // ActiveRoom and Room3 are the same object.
            ActiveRoom = Room3;
        }

        // The room 2 branch, placed after the room 3 branch in the source.
        if (room == 2)
        {
            // One-time fill guard for Room2. If the guard were removed, the first Add would throw
            // on every call after the first.
            if (Room2.Count == 0)
            {
                // The key here is "Cobwebb*1", not the "Cobweb*1" that Room3 uses. A lookup in
                // Room2 has to match this exact text.
                Room2.Add("Cobwebb*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room2.Add("Cobwebb*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // In Room2, Dirt takes the sponge and Stain the duster. That is the same pairing
                // as Room3's Dirt*1 and Stain*1, though these keys carry no suffix.
                Room2.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                Room2.Add("Stain", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A5",
                    SCALE = new Vector2(72f, 72f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // Room2 puts its dispose entries before the sprite entries, unlike Room3.
                // AppleBad*1 and CrumpledPaper*1 carry a *1 suffix even though no *2 key exists in
                // this room.
                Room2.Add("AppleBad*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A4"
                });
                Room2.Add("CrumpledPaper*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A9"
                });
                // Dress_A sets no SCALE and no rotation, so those members keep the ItemData
                // values. The same holds for SeconDress_A, Balb_A and Chair_A below, which set no
                // SCALE either.
                Room2.Add("Dress_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E11",
                    START_POS_ANCHORS = "A11"
                });
                // From here on, Room2 pairs each start anchor with the end anchor of the same
                // number, "A40" with "E40", unlike the pairs in Room3.
                Room2.Add("SeconDress_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E40",
                    START_POS_ANCHORS = "A40"
                });
                // SCALE comes after the anchors here. In an object initializer the assignments run
                // in the order written, but each one sets a different member, so the order makes
                // no difference.
                Room2.Add("light_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E18",
                    START_POS_ANCHORS = "A18",
                    SCALE = new Vector2(70f, 70f)
                });
                Room2.Add("Balb_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E33",
                    START_POS_ANCHORS = "A33"
                });
                // Cactus_A is the only one of Room2's five changeSprite entries to set SCALE as 80
                // by 80. light_A sets 70, and the other three set none.
                Room2.Add("Cactus_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    SCALE = new Vector2(80f, 80f),
                    END_POS_ANCHOR = "E17",
                    START_POS_ANCHORS = "A17"
                });
                Room2.Add("Chair_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E21",
                    START_POS_ANCHORS = "A21"
                });
                // The first entry in Init to set END_SCALE_FACTOR, here 0.6f, next to a SCALE of
                // 90 by 90. The f suffix makes the literal a float. Where END_SCALE_FACTOR is left
                // out, the ItemData value applies.
                Room2.Add("Cap_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E13",
                    START_POS_ANCHORS = "A13",
                    SCALE = new Vector2(90f, 90f),
                    END_SCALE_FACTOR = 0.6f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Shoe_A starts at 100 by 100 with END_SCALE_FACTOR 0.55f. Together with
                // Lipstick_A's 0.5f, it has the lowest factors in Room2.
                Room2.Add("Shoe_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E14",
                    START_POS_ANCHORS = "A14",
                    SCALE = new Vector2(100f, 100f),
                    END_SCALE_FACTOR = 0.55f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Jellery_A pairs "A15" with "E15". Along with Cap_A and Shoe_A, it fills anchors
                // 13 to 15 of this room in order.
                Room2.Add("Jellery_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E15",
                    START_POS_ANCHORS = "A15",
                    SCALE = new Vector2(100f, 100f),
                    END_SCALE_FACTOR = 0.7f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Com_A, EyeLine_A, Pot_A, SecondPot_A and Shadow_A continue the pattern: SCALE,
                // an END_SCALE_FACTOR between 0.6f and 0.8f, and both rotations at 0.
                Room2.Add("Com_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E20",
                    START_POS_ANCHORS = "A20",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.6f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room2.Add("EyeLine_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E22",
                    START_POS_ANCHORS = "A22",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.6f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room2.Add("Pot_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E23",
                    START_POS_ANCHORS = "A23",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.7f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room2.Add("SecondPot_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E24",
                    START_POS_ANCHORS = "A24",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.8f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room2.Add("Shadow_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E25",
                    START_POS_ANCHORS = "A25",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.7f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Lipstick_A uses END_SCALE_FACTOR 0.5f, the lowest value set in Room2.
                Room2.Add("Lipstick_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E30",
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.5f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                // SCALE 120 by 120 is the largest in Room2, and Bag_A still sets END_SCALE_FACTOR
                // 0.7f.
                Room2.Add("Bag_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E31",
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(120f, 120f),
                    END_SCALE_FACTOR = 0.7f,
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Plate_A and SecondBalb_A end the group without END_SCALE_FACTOR, unlike the ten
                // moveAndChangeSprite entries from Cap_A to Bag_A that each set one. The trailing
                // spaces after the closing brace are whitespace only.
                Room2.Add("Plate_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E32",
                    START_POS_ANCHORS = "A32",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    END_ROT = 0
                });                
                // SecondBalb_A uses SCALE 50 by 50, the smallest in Room2, and is the last Add for
                // this room.
                Room2.Add("SecondBalb_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E34",
                    START_POS_ANCHORS = "A34",
                    SCALE = new Vector2(50f, 50f),
                    START_ROT = 0,
                    END_ROT = 0
                });
            }
            // Selects Room2 whether or not it was just filled. Any edits made to Room2 through an
            // earlier ActiveRoom reference are still there.
            ActiveRoom = Room2;
        }

        // The room 5 branch comes after room 2. The numbers do not have to be tested in ascending
        // order.
        if (room == 5)
        {
            // One-time fill guard for Room5. Its closing brace sits just before the ActiveRoom
            // line below, even though it is indented like the brace of the outer if.
            if (Room5.Count == 0)
            {
                // Cobweb*1 is the only clean entry in Room5 without a SCALE, while Cobweb*2 and
                // Cobweb*3 use 80 by 80.
                Room5.Add("Cobweb*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room5.Add("Cobweb*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Cobweb*3 starts at "A50", well above the single-digit anchors of the first two
                // cobweb entries.
                Room5.Add("Cobweb*3", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A50",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Cobweb2, with no asterisk, is a different key from Cobweb*2 above. Both use the
                // brush, at anchors "A8" and "A2".
                Room5.Add("Cobweb2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A8",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Dirt and Dirt1*1 both use the duster, with SCALE 70 and 65 respectively, and
                // start at anchors "A3" and "A4".
                Room5.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                Room5.Add("Dirt1*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // Dust*1, Dust*3 and Dust*2 all use the brush at 65 by 65. Their start anchors are
                // "A7", "A62" and "A51".
                Room5.Add("Dust*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A7",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Dust*3 is added before Dust*2. Suffix numbers need not follow insertion order,
                // since Add only requires each key to be unique.
                Room5.Add("Dust*3", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A62",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room5.Add("Dust*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A51",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Both Stain entries in Room5 use the sponge at 70 by 70, in contrast to Room1 and
                // Room6, where the stains use the brush.
                Room5.Add("Stain*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A5",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                Room5.Add("Stain*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A6",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // CandleBlue_A is a moveAndChangeSprite entry with no END_SCALE_FACTOR or
                // rotation. Room5's move entries leave out rotations altogether.
                Room5.Add("CandleBlue_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E9",
                    START_POS_ANCHORS = "A9",
                    SCALE = new Vector2(70f, 70f)
                });
                // Soap_A sets END_SCALE_FACTOR 0.9f, the highest factor in Room5, a value that
                // Towel_A shares.
                Room5.Add("Soap_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E10",
                    START_POS_ANCHORS = "A10",
                    SCALE = new Vector2(65f, 65f),
                    END_SCALE_FACTOR = 0.9f
                });
                // Daboo_A and SecondDabbo_A spell their base text differently. Each key is matched
                // exactly as written.
                Room5.Add("Daboo_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E11",
                    START_POS_ANCHORS = "A11",
                    SCALE = new Vector2(80f, 80f)
                });
                Room5.Add("SecondDabbo_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E12",
                    START_POS_ANCHORS = "A12",
                    SCALE = new Vector2(80f, 80f)
                });
                // Shampoo_A pairs "A20" with "E20" and scales from 70 with factor 0.7f.
                Room5.Add("Shampoo_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E20",
                    START_POS_ANCHORS = "A20",
                    SCALE = new Vector2(70f, 70f),
                    END_SCALE_FACTOR = 0.7f
                });
                Room5.Add("Towel_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E23",
                    START_POS_ANCHORS = "A23",
                    SCALE = new Vector2(70f, 70f),
                    END_SCALE_FACTOR = 0.9f
                });
                // Cartain_A is a changeSprite entry at 75 by 75. The same key exists in Room9 and
                // Room10 with different sizes.
                Room5.Add("Cartain_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E27",
                    START_POS_ANCHORS = "A27",
                    SCALE = new Vector2(75f, 75f)
                });
                // Line_A is the last changeSprite entry in Room5. The key also appears in Room11
                // under a different dictionary.
                Room5.Add("Line_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E13",
                    START_POS_ANCHORS = "A13",
                    SCALE = new Vector2(80f, 80f)
                });
                // Bottool_A has END_SCALE_FACTOR 0.5f, the lowest in Room5, where the factors
                // range from 0.5f to 0.9f.
                Room5.Add("Bottool_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E15",
                    START_POS_ANCHORS = "A15",
                    SCALE = new Vector2(75f, 75f),
                    END_SCALE_FACTOR = 0.5f
                });
                // BijiBottle_A and Conditioner_A share SCALE 80 and factor 0.8f, at anchors 18 and
                // 19.
                Room5.Add("BijiBottle_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E18",
                    START_POS_ANCHORS = "A18",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.8f
                });
                Room5.Add("Conditioner_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E19",
                    START_POS_ANCHORS = "A19",
                    SCALE = new Vector2(80f, 80f),
                    END_SCALE_FACTOR = 0.8f
                });
                // From Shoe_A to TiletCleaner_A, the moveAndChangeSprite entries give no
                // END_SCALE_FACTOR. They carry only the action, the anchor pair and a SCALE.
                Room5.Add("Shoe_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E21",
                    START_POS_ANCHORS = "A21",
                    SCALE = new Vector2(80f, 80f)
                });
                Room5.Add("Cloth_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E22",
                    START_POS_ANCHORS = "A22",
                    SCALE = new Vector2(80f, 80f)
                });
                Room5.Add("BijoRumal_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E24",
                    START_POS_ANCHORS = "A24",
                    SCALE = new Vector2(75f, 75f)
                });
                // BrushBox_A uses 60 by 60, the smallest SCALE in Room5.
                Room5.Add("BrushBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E25",
                    START_POS_ANCHORS = "A25",
                    SCALE = new Vector2(60f, 60f)
                });
                Room5.Add("Handkey_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E29",
                    START_POS_ANCHORS = "A29",
                    SCALE = new Vector2(70f, 70f)
                });
                // TiletCleaner_A is the last moveAndChangeSprite entry in Room5. The two dispose
                // entries follow it.
                Room5.Add("TiletCleaner_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E30",
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(80f, 80f)
                });
                // Dusty sets neither SCALE nor START_ROT, only the action and a start anchor.
                // BrokenGlass, the last Add of the room, does set SCALE 80 by 80.
                Room5.Add("Dusty", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A16"
                });
                Room5.Add("BrokenGlass", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A26",
                    SCALE = new Vector2(80f, 80f)
                });
        }
            // Runs on every Init(5) and makes ActiveRoom the same object as Room5.
            ActiveRoom = Room5;

        }

        // The room 6 branch holds the only linked entries in Init, where some entries refer to
        // other entries by key.
        if (room == 6)
        {
            // One-time fill guard for Room6. Because the linked entries below are added in the
            // same fill, all keys they name exist by the time it finishes.
            if (Room6.Count == 0)
            {
                // Cobweb*1 uses 70 by 70 and Cobweb*2 uses 80 by 80. Both use the brush.
                Room6.Add("Cobweb*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room6.Add("Cobweb*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Stain*1 is 90 by 90, the largest clean entry in Room6, while Stain*2 is 55 by
                // 55. Both use the brush.
                Room6.Add("Stain*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(90f, 90f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room6.Add("Stain*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(55f, 55f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Dirt takes the sponge here, as it does in Room2.
                Room6.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A5",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // Color1 and Color2 use the duster at "A30" and "A31", after the other clean
                // entries' anchors A1 to A5.
                Room6.Add("Color1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                Room6.Add("Color2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // Wheel_A sets both rotations to 0. STowel_A, in the next entry, sets only
                // START_ROT, so its END_ROT keeps the ItemData value.
                Room6.Add("Wheel_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E15",
                    START_POS_ANCHORS = "A15",
                    START_ROT = 0,
                    END_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                Room6.Add("STowel_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E27",
                    START_POS_ANCHORS = "A27",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0
                });
                // Wweigh_A and Hand_A set both START_ROT and END_ROT to 0. In Hand_A's
                // initializer, SCALE sits between the two rotations.
                Room6.Add("Wweigh_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E29",
                    START_POS_ANCHORS = "A29",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    END_ROT = 0
                });
                Room6.Add("Hand_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E32",
                    START_POS_ANCHORS = "A32",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f),
                    END_ROT = 0
                });
                // Run_A starts at "A7" but ends at "E52", and Photoframe_A below pairs "A17" with
                // "E51". For these two entries, the end number cannot be read off the start
                // number.
                Room6.Add("Run_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E52",
                    START_POS_ANCHORS = "A7",
                    START_ROT = 0,
                    SCALE = new Vector2(70f, 70f)
                });
                // Clock_A has a blank line before its closing brace, which is whitespace only. The
                // same key exists in Room3 and Room10.
                Room6.Add("Clock_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E8",
                    START_POS_ANCHORS = "A8",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)

                });
                Room6.Add("Photoframe_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E51",
                    START_POS_ANCHORS = "A17",
                    START_ROT = 0,
                    SCALE = new Vector2(75f, 75f)
                });
                // From Fan_A to FirstKit_A, the changeSprite entries pair matching numbers: A18
                // with E18 through A28 with E28.
                Room6.Add("Fan_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E18",
                    START_POS_ANCHORS = "A18",
                    START_ROT = 0,
                    SCALE = new Vector2(75f, 75f)
                });
                Room6.Add("BoskingBall_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E19",
                    START_POS_ANCHORS = "A19",
                    START_ROT = 0,
                    SCALE = new Vector2(75f, 75f)
                });
                Room6.Add("Towel_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E24",
                    START_POS_ANCHORS = "A24",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                // Weight_A uses 65 by 65, smaller than the 75 or 80 of the neighbouring
                // changeSprite entries.
                Room6.Add("Weight_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E25",
                    START_POS_ANCHORS = "A25",
                    START_ROT = 0,
                    SCALE = new Vector2(65f, 65f)
                });
                Room6.Add("Box_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E26",
                    START_POS_ANCHORS = "A26",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                Room6.Add("FirstKit_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E28",
                    START_POS_ANCHORS = "A28",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                // DrumHand_A and SDrumHand_A are moveAndChangeSprite entries that set only
                // START_ROT, at anchors 35 and 36.
                Room6.Add("DrumHand_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E35",
                    START_POS_ANCHORS = "A35",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                Room6.Add("SDrumHand_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E36",
                    START_POS_ANCHORS = "A36",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                // The only eraseSprite entry in Init. ITEMS_LIST is a semicolon-separated string
                // of three keys, "FrigedStuff_A", "WaterMelon_A" and "FSecond_A", all added to
                // this same dictionary further down. Renaming any of them means editing both its
                // Add and this list. This entry has no END_POS_ANCHOR.
                Room6.Add("Fridge_A", new ItemData()
                {
                    ACTION = ItemActionType.eraseSprite,
                    START_POS_ANCHORS = "A16",
                    SCALE = new Vector2(72f, 72f),
                    ITEMS_LIST = "FrigedStuff_A;WaterMelon_A;FSecond_A",
                    START_ROT = 0,
                    END_ROT = 0
                });
                // Bottle is the first of seven dispose entries in Room6, at anchors A9 to A14 and
                // A20.
                Room6.Add("Bottle", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A9"
                });
                // BottleSecond through CoockDust set no SCALE. Bottle is the only Room6 dispose
                // entry that gives one.
                Room6.Add("BottleSecond", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A10"
                });
                Room6.Add("Robe", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A11"
                });
                Room6.Add("Paper", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A12"
                });
                Room6.Add("Banana", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A13"
                });
                Room6.Add("DustPolythin", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A14"
                });
                Room6.Add("CoockDust", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A20"
                });
                // The three entries that follow are the only ones in Init that use
                // ItemActionType.move, ITEM_HOLDER or DESTROY_WITH_I_H. Each names "Fridge_A", the
                // key of the eraseSprite entry above, as ITEM_HOLDER, and that entry's ITEMS_LIST
                // names these three back. The link is therefore written on both sides, and both
                // sides must change together.
                Room6.Add("FrigedStuff_A", new ItemData()
                {
                    ACTION = ItemActionType.move,
                    END_POS_ANCHOR = "E21",
                    START_POS_ANCHORS = "A21",
                    SCALE = new Vector2(120f, 120f),
                    ITEM_HOLDER = "Fridge_A",
                    DESTROY_WITH_I_H = true,
                    END_SCALE_FACTOR = 0.7f
                });
                // WaterMelon_A starts at 100 by 100 with factor 0.7f and pairs "A22" with "E22".
                Room6.Add("WaterMelon_A", new ItemData()
                {
                    ACTION = ItemActionType.move,
                    END_POS_ANCHOR = "E22",
                    START_POS_ANCHORS = "A22",
                    SCALE = new Vector2(100f, 100f),
                    ITEM_HOLDER = "Fridge_A",
                    DESTROY_WITH_I_H = true,
                    END_SCALE_FACTOR = 0.7f
                });
                // FSecond_A pairs start "A23" with end "E50" and uses factor 0.8f. It is the last
                // Add for Room6.
                Room6.Add("FSecond_A", new ItemData()
                {
                    ACTION = ItemActionType.move,
                    END_POS_ANCHOR = "E50",
                    START_POS_ANCHORS = "A23",
                    SCALE = new Vector2(120f, 120f),
                    ITEM_HOLDER = "Fridge_A",
                    DESTROY_WITH_I_H = true,
                    END_SCALE_FACTOR = 0.8f
                });

            }
            // Selects Room6. If entries are later removed through ActiveRoom, the Count guard
            // above stops a refill unless all of them are gone.
            ActiveRoom = Room6;
        }

        // The room 7 branch has many clean entries and the one nonzero end rotation in Init.
        if (room == 7)
        {
            // One-time fill guard for Room7.
            if (Room7.Count == 0)
            {
                // Dust is a brush entry at 80 by 80. The same key appears in Room10.
                Room7.Add("Dust", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // The keys ColorDust*1, ColorDust*2, ColorDust2*1, ColorDust2*2 and ColorDust3 are
                // five distinct strings. The digit after the asterisk tells apart entries that
                // share the text before it. All five use the duster.
                Room7.Add("ColorDust*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                Room7.Add("ColorDust*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                Room7.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Stain, Stain2 and Stain3 use plain digits instead of asterisk suffixes, which is
                // equally valid as keys. All three use the brush at 65 by 65.
                Room7.Add("Stain", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A5",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room7.Add("Stain2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A6",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room7.Add("Stain3", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A7",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room7.Add("ColorDust2*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A8",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                Room7.Add("ColorDust3", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A9",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // SCALE 30 by 30 is smaller than any other SCALE set in Init.
                Room7.Add("ColorDust2*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A22",
                    SCALE = new Vector2(30f, 30f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // MouseKhado is a brush clean entry at "A31", among the clean entries whose
                // anchors run past the first nine.
                Room7.Add("MouseKhado", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // WaterCleaning is Room7's only sponge entry, at 50 by 50.
                Room7.Add("WaterCleaning", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A36",
                    SCALE = new Vector2(50f, 50f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // Rait_A is a clean entry with the duster, even though its key ends in _A like the
                // sprite entries. The action comes from ACTION, not from the key text.
                Room7.Add("Rait_A", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A27",
                    START_ROT = 0,
                    SCALE = new Vector2(75f, 75f),
                    TOOL = ToolType.duster
                });
                // Eight dispose entries, ToyDustbin to Lives2*2, all use SCALE 80 by 80 and differ
                // only in anchor.
                Room7.Add("ToyDustbin", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A10",
                    SCALE = new Vector2(80f, 80f)
                });
                Room7.Add("Apple", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A12",
                    SCALE = new Vector2(80f, 80f)
                });
                Room7.Add("Lives", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A13",
                    SCALE = new Vector2(80f, 80f)
                });
                // Lives2*1 and Lives2*2 are separate keys from Lives above. Their anchors are
                // "A14" and "A35".
                Room7.Add("Lives2*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A14",
                    SCALE = new Vector2(80f, 80f)
                });
                Room7.Add("BitedApple", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A17",
                    SCALE = new Vector2(80f, 80f)
                });
                Room7.Add("ThreeLives", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A20",
                    SCALE = new Vector2(80f, 80f)
                });
                // The key is spelled "Cornnnn", and a lookup must use that exact text. Its anchor,
                // "A19", comes after BitedApple's "A17" and ThreeLives' "A20" in the source.
                Room7.Add("Cornnnn", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A19",
                    SCALE = new Vector2(80f, 80f)
                });
                Room7.Add("Lives2*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A35",
                    SCALE = new Vector2(80f, 80f)
                });
                // Race_A, Sketing_A and Swing_A are Room7's changeSprite entries, each with
                // matching A and E numbers and START_ROT 0.
                Room7.Add("Race_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E23",
                    START_POS_ANCHORS = "A23",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                Room7.Add("Sketing_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E32",
                    START_POS_ANCHORS = "A32",
                    START_ROT = 0,
                    SCALE = new Vector2(65f, 65f)
                });
                Room7.Add("Swing_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E34",
                    START_POS_ANCHORS = "A34",
                    START_ROT = 0,
                    SCALE = new Vector2(80f, 80f)
                });
                // Balltoy_A is the only moveAndChangeSprite entry in Room7 that sets END_ROT, to
                // 0, apart from Guitar_A. It also sets factor 0.8f.
                Room7.Add("Balltoy_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E11",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A11",
                    START_ROT = 0,
                    END_ROT = 0,
                    END_SCALE_FACTOR = 0.8f
                });
                // toyBox_A, Teddy_A and Keyboad_A set START_ROT but no END_SCALE_FACTOR or
                // END_ROT.
                Room7.Add("toyBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E15",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A15",
                    START_ROT = 0
                });
                Room7.Add("Teddy_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E16",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A16",
                    START_ROT = 0
                });
                Room7.Add("Keyboad_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E18",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A18",
                    START_ROT = 0
                });
                // Car_A uses factor 0.7f. The same key in Room3 has no factor and sets both
                // rotations.
                Room7.Add("Car_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E21",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A21",
                    START_ROT = 0,
                    END_SCALE_FACTOR = 0.7f
                });
                // The only entry in Init with a nonzero END_ROT, 30. It also ends at "E55" rather
                // than at a number matching its start anchor "A24", and its START_ROT stays 0.
                Room7.Add("Guitar_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E55",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A24",
                    START_ROT = 0,
                    END_SCALE_FACTOR = 0.5f,
                    END_ROT = 30
                });
                // Football_A and Train_A both use factor 0.5f at anchors 25 and 26.
                Room7.Add("Football_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E25",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A25",
                    START_ROT = 0,
                    END_SCALE_FACTOR = 0.5f
                });
                Room7.Add("Train_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E26",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A26",
                    START_ROT = 0,
                    END_SCALE_FACTOR = 0.5f
                });
                // Dave_A uses factor 0.7f at anchor pair A29 and E29.
                Room7.Add("Dave_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E29",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A29",
                    START_ROT = 0,
                    END_SCALE_FACTOR = 0.7f
                });
                // Boat_A, with factor 0.5f, is the last Add for Room7.
                Room7.Add("Boat_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E33",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A33",
                    START_ROT = 0,
                    END_SCALE_FACTOR = 0.5f
                });
            }
            // Selects Room7 on every Init(7).
            ActiveRoom = Room7;
        }

        // The room 4 branch comes after room 7. Placing branches out of numeric order has no
        // effect.
        if (room == 4)
        {
            // One-time fill guard for Room4.
            if (Room4.Count == 0)
            {
                // Room4 has three clean entries, one per tool: Cobweb uses the brush, Stain the
                // sponge and ColorPaint the duster.
                Room4.Add("Cobweb", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room4.Add("Stain", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // ColorPaint has a blank line before its closing brace, which is whitespace only.
                Room4.Add("ColorPaint", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A5",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.duster

                });
                // DustPaper*1 to DustPaper*3, paper*1 and paper*2 all use 65 by 65. "paper" is
                // lowercase here, and under the default comparer "paper*1" and "Paper*1" are
                // different keys.
                Room4.Add("DustPaper*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(65f, 65f)
                });
                Room4.Add("DustPaper*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(65f, 65f)
                });
                Room4.Add("DustPaper*3", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A12",
                    SCALE = new Vector2(65f, 65f)
                });
                Room4.Add("paper*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A15",
                    SCALE = new Vector2(65f, 65f)
                });
                Room4.Add("paper*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A16",
                    SCALE = new Vector2(65f, 65f)
                });
                // Room4 has sixteen changeSprite entries, from PoolBaloon_A to Round_A. Each pairs
                // matching A and E numbers and sets START_ROT 0. PoolBaloon_A is the only one of
                // them at 70 by 70, and the rest use 65.
                Room4.Add("PoolBaloon_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E6",
                    START_POS_ANCHORS = "A6",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0
                });
                // The trailing spaces after START_ROT = 0 are whitespace only.
                Room4.Add("Duck_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E7",
                    START_POS_ANCHORS = "A7",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0  
                });
                Room4.Add("Balled_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E8",
                    START_POS_ANCHORS = "A8",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Ball_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E9",
                    START_POS_ANCHORS = "A9",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Baboo_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E10",
                    START_POS_ANCHORS = "A10",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Stand_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E11",
                    START_POS_ANCHORS = "A11",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Table_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E20",
                    START_POS_ANCHORS = "A20",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Chair_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E21",
                    START_POS_ANCHORS = "A21",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("BaseChair_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E22",
                    START_POS_ANCHORS = "A22",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                // The key is spelled "Umrella_A". Room8 has an "Umbrella_A", which is a different
                // string, but each lives in its own dictionary.
                Room4.Add("Umrella_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E23",
                    START_POS_ANCHORS = "A23",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Stool_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E25",
                    START_POS_ANCHORS = "A25",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                // Pot_A and SecondPot_A also exist in Room2, where they are moveAndChangeSprite
                // entries with scale factors. Here they are changeSprite entries.
                Room4.Add("Pot_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E29",
                    START_POS_ANCHORS = "A29",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("SecondPot_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E30",
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Bucket_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E34",
                    START_POS_ANCHORS = "A34",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Towel_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E36",
                    START_POS_ANCHORS = "A36",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                Room4.Add("Round_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E37",
                    START_POS_ANCHORS = "A37",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0
                });
                // Foot_A, Pillow_A and Spillow_A are Room4's moveAndChangeSprite entries and set
                // no rotation or factor. Foot_A is 60 by 60, and the other two are 65.
                Room4.Add("Foot_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E14",
                    START_POS_ANCHORS = "A14",
                    SCALE = new Vector2(60f, 60f)
                });
                Room4.Add("Pillow_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E32",
                    START_POS_ANCHORS = "A32",
                    SCALE = new Vector2(65f, 65f)
                });
                // Spillow_A is a different key from Pillow_A. Room9 uses "SPillow_A", with a
                // capital P, which would not match this one.
                Room4.Add("Spillow_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E33",
                    START_POS_ANCHORS = "A33",
                    SCALE = new Vector2(65f, 65f)
                });
            }
            // Selects Room4. After this, ActiveRoom and Room4 are the same object.
            ActiveRoom = Room4;

        }

        // The room 8 branch.
        if (room == 8)
        {
            // One-time fill guard for Room8.
            if (Room8.Count == 0)
            {
                // Cobweb, Dirt*1, Dirt*2, Stain*1 and Stain*2 all use the brush in Room8.
                // waterDust uses the sponge.
                Room8.Add("Cobweb", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room8.Add("Dirt*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Dirt*2 is 50 by 50, next to Dirt*1 at 80. The blank line before its closing
                // brace is whitespace only.
                Room8.Add("Dirt*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(50f, 50f),
                    START_ROT = 0,
                    TOOL = ToolType.brush

                });
                Room8.Add("Stain*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(75f, 75f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room8.Add("Stain*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A5",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // The key waterDust also appears in Room1 and Room11, where it uses the sponge as
                // well.
                Room8.Add("waterDust", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A6",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });

                // Twelve dispose entries, paperDust*1 to Banana, all use 75 by 75. The extra space
                // after the equals sign is whitespace only.
                Room8.Add("paperDust*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS =  "A7",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("paperDust*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A8",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("paperDust*3", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A9",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("paperDust*4", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A10",
                    SCALE = new Vector2(75f, 75f)
                });
                // Leaves, Lea*1 and Lea*2 are unrelated keys as far as the dictionary is
                // concerned. Nothing groups them except their text.
                Room8.Add("Leaves", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A11",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("Lea*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A12",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("Lea*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A13",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("Dalkhi*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A14",
                    SCALE = new Vector2(75f, 75f)
                });
                // Dalkhi*2 starts at "A28", apart from Dalkhi*1 at "A14". The dispose anchors then
                // continue with A29, A31 and A30.
                Room8.Add("Dalkhi*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A28",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("Apple", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A29",
                    SCALE = new Vector2(75f, 75f)
                });
                // Bottle ("A31") is added before Banana ("A30"). Insertion order and anchor
                // numbers are independent.
                Room8.Add("Bottle", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(75f, 75f)
                });
                Room8.Add("Banana", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(75f, 75f)
                });
                // Thirteen changeSprite entries, from Stool_A to Bantch_A, all use 80 by 80 and
                // START_ROT 0 with matching A and E numbers. The trailing comma and blank line
                // before the closing brace change nothing.
                Room8.Add("Stool_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E15",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A15",
                    START_ROT = 0,

                });
                Room8.Add("PlayBantch_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E16",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A16",
                    START_ROT = 0,

                });
                Room8.Add("Dall_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E17",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A17",
                    START_ROT = 0,

                });
                Room8.Add("Palkhi_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E18",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A18",
                    START_ROT = 0,

                });
                Room8.Add("FlowerGadu_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E19",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A19",
                    START_ROT = 0,

                });
                Room8.Add("Chair_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E20",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A20",
                    START_ROT = 0,

                });
                // Umbrella_A and Pill_A, below, have no trailing comma after START_ROT, unlike
                // most of their neighbours. Both forms are legal.
                Room8.Add("Umbrella_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E21",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A21",
                    START_ROT = 0
                });
                Room8.Add("waterTank_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E22",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A22",
                    START_ROT = 0,

                });
                Room8.Add("Gate_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E23",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A23",
                    START_ROT = 0,

                });
                Room8.Add("WaterFoundter_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E24",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A24",
                    START_ROT = 0,

                });
                Room8.Add("Pill_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E25",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A25",
                    START_ROT = 0
                });
                Room8.Add("Stand_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E26",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A26",
                    START_ROT = 0,

                });
                Room8.Add("Bantch_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E27",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A27",
                    START_ROT = 0
                });
                // BBox_A to Ball_A are six moveAndChangeSprite entries at 65 by 65 with no
                // rotation or factor. They pair anchors A33 to A38 with E33 to E38.
                Room8.Add("BBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E33",
                    START_POS_ANCHORS = "A33",
                    SCALE = new Vector2(65f, 65f)
                });
                Room8.Add("CBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E34",
                    START_POS_ANCHORS = "A34",
                    SCALE = new Vector2(65f, 65f)
                });
                Room8.Add("DBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E35",
                    START_POS_ANCHORS = "A35",
                    SCALE = new Vector2(65f, 65f)
                });
                Room8.Add("EBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E36",
                    START_POS_ANCHORS = "A36",
                    SCALE = new Vector2(65f, 65f)
                });
                Room8.Add("FBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E37",
                    START_POS_ANCHORS = "A37",
                    SCALE = new Vector2(65f, 65f)
                });
                Room8.Add("Ball_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E38",
                    START_POS_ANCHORS = "A38",
                    SCALE = new Vector2(65f, 65f)
                });
                // DallStand_A uses 80 by 80 and sets START_ROT. It is the last Add for Room8.
                Room8.Add("DallStand_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E39",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A39",
                    START_ROT = 0
                });
            }
            // Selects Room8 on every Init(8).
            ActiveRoom = Room8;
        }

        // The room 9 branch has the most entries of any room in Init.
        if (room == 9)
        {
            // One-time fill guard for Room9. The missing space after "if" does not matter.
            if(Room9.Count == 0)
            {
                // Room9's clean entries are Cobweb*1, Dirt*1 and Stain with the brush, ColorPaint
                // with the duster, Cobweb*2 with the brush and watermark with the sponge. All use
                // 70 by 70.
                Room9.Add("Cobweb*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room9.Add("Dirt*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room9.Add("Stain", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room9.Add("ColorPaint", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                // Cobweb*2 is added after ColorPaint and sits at "A42", far from Cobweb*1 at "A1".
                // Anchor numbers are chosen per item.
                Room9.Add("Cobweb*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A42",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room9.Add("watermark", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A43",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // Paper*1, Paper*2, dustPaper and Banana are the Room9 dispose entries at A38 to
                // A41. Each ends with a trailing comma after SCALE.
                Room9.Add("Paper*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A38",
                    SCALE = new Vector2(70f, 70f),
                });
                Room9.Add("Paper*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A39",
                    SCALE = new Vector2(70f, 70f),
                });
                Room9.Add("dustPaper", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A40",
                    SCALE = new Vector2(70f, 70f),
                });
                Room9.Add("Banana", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A41",
                    SCALE = new Vector2(70f, 70f),
                });
                // Stand_A begins the changeSprite entries. In Room9 they pair matching A and E
                // numbers.
                Room9.Add("Stand_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E5",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A5",
                    START_ROT = 0
                });
                Room9.Add("Flower_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E6",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A6",
                    START_ROT = 0
                });
                // This line holds two statements. Sofa_A's Add ends with "});" and Wallstool_A's
                // Add begins right after it, so Room9 gets both entries here. Moving the second
                // Add to its own line would change nothing.
                Room9.Add("Sofa_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E7",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A7",
                    START_ROT = 0
                }); Room9.Add("Wallstool_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E8",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A8",
                    START_ROT = 0
                });

                // Zoomer_A uses "A11" after Wallstool_A's "A8". Anchors A9 and A10 go to Jin_A and
                // FlowerCup_A further down.
                Room9.Add("Zoomer_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E11",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A11",
                    START_ROT = 0,
                });
                Room9.Add("Table_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E12",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A12",
                    START_ROT = 0,
                });
                Room9.Add("Ssofa_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E15",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A15",
                    START_ROT = 0,
                });
                // SGlass_A uses 85 by 85, the same value as Glass_A later in this room.
                Room9.Add("SGlass_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E17",
                    SCALE = new Vector2(85f, 85f),
                    START_POS_ANCHORS = "A17",
                    START_ROT = 0,
                });
                Room9.Add("SStools_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E22",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A22",
                    START_ROT = 0,
                });
                Room9.Add("BeenBag_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E23",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A23",
                    START_ROT = 0,
                });
                Room9.Add("Ttable_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E24",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A24",
                    START_ROT = 0,
                });
                Room9.Add("FlowerCan_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E26",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A26",
                    START_ROT = 0,
                });
                Room9.Add("WellLighr_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E28",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A28",
                    START_ROT = 0,
                });
                // Unlike the entries around it, Photofram_A uses moveAndChangeSprite. Room9 does
                // not group its entries strictly by action, so check ACTION, not position, when
                // editing.
                Room9.Add("Photofram_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E32",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A32",
                    START_ROT = 0,
                });
                Room9.Add("Flowerbuke_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E34",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A34",
                    START_ROT = 0,
                });
                // Cartain_A uses a SCALE of x 60 and y 62. It is one of the few non-square sizes
                // in Init.
                Room9.Add("Cartain_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E35",
                    SCALE = new Vector2(60f, 62f),
                    START_POS_ANCHORS = "A35",
                    START_ROT = 0
                });
                // From Jin_A onward, the entries are mostly moveAndChangeSprite with a SCALE and
                // matching A and E numbers, and without rotations.
                Room9.Add("Jin_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E9",
                    START_POS_ANCHORS = "A9",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("FlowerCup_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E10",
                    START_POS_ANCHORS = "A10",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("Bottle_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E13",
                    START_POS_ANCHORS = "A13",
                    SCALE = new Vector2(80f, 80f)
                });
                // Plate_A is 75 by 75 here. Room2's Plate_A is 80 by 80 and also sets rotations.
                Room9.Add("Plate_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E14",
                    START_POS_ANCHORS = "A14",
                    SCALE = new Vector2(75f, 75f)
                });
                Room9.Add("Glass_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E16",
                    START_POS_ANCHORS = "A16",
                    SCALE = new Vector2(85f, 85f)
                });
                Room9.Add("Wineglass_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E18",
                    START_POS_ANCHORS = "A18",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("Teddy_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E19",
                    START_POS_ANCHORS = "A19",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("Pillow_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E20",
                    START_POS_ANCHORS = "A20",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("SPillow_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E21",
                    START_POS_ANCHORS = "A21",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("Light_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E25",
                    START_POS_ANCHORS = "A25",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("SFlowerCan_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E27",
                    START_POS_ANCHORS = "A27",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("Cap_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E31",
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(80f, 80f)
                });
                // Mirror_A is a changeSprite entry placed among the moveAndChangeSprite entries.
                Room9.Add("Mirror_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E33",
                    START_POS_ANCHORS = "A33",
                    SCALE = new Vector2(80f, 80f)
                });
                Room9.Add("Takyo_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E36",
                    START_POS_ANCHORS = "A36",
                    SCALE = new Vector2(80f, 80f)
                });
                // TTakyo_A is a different key from Takyo_A above. It is the last Add for Room9.
                Room9.Add("TTakyo_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E37",
                    START_POS_ANCHORS = "A37",
                    SCALE = new Vector2(80f, 80f)
                });
            }

            
            // Selects Room9. The blank lines above it are whitespace only.
            ActiveRoom = Room9;
        }

        // The room 10 branch.
        if (room == 10)
        {
            // One-time fill guard for Room10.
            if (Room10.Count == 0)
            {
                // All eleven clean entries in Room10 use 80 by 80. ColorPaint2 uses the duster,
                // WaterMa the sponge and the rest the brush.
                Room10.Add("Cobweb*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("Cobweb*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("Cobweb*3", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("Cobweb*4", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A4",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("ColorPaint2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.duster
                });
                Room10.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("Dust", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A32",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                // Dust3*1 and Dust3*2 share the text before the asterisk, with Dust9 added between
                // them. Their anchors are A35, A37 and A38.
                Room10.Add("Dust3*1", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A35",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("Dust9", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A37",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("Dust3*2", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A38",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room10.Add("WaterMa", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A39",
                    SCALE = new Vector2(80f, 80f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // WhiteBoad_A begins the changeSprite entries. Each sets START_ROT 0 and pairs
                // matching A and E numbers.
                Room10.Add("WhiteBoad_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E5",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A5",
                    START_ROT = 0
                });
                Room10.Add("Pink_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E6",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A6",
                    START_ROT = 0
                });
                Room10.Add("BookCabin_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E7",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A7",
                    START_ROT = 0
                });
                Room10.Add("Clock_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E10",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A10",
                    START_ROT = 0
                });
                Room10.Add("Boad_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E11",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A11",
                    START_ROT = 0
                });
                Room10.Add("Stools_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E12",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A12",
                    START_ROT = 0
                });
                Room10.Add("Cartain_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E21",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A21",
                    START_ROT = 0
                });
                Room10.Add("Port_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E22",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A22",
                    START_ROT = 0
                });
                Room10.Add("Beanch_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E23",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A23",
                    START_ROT = 0
                });
                Room10.Add("TopBench_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E24",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A24",
                    START_ROT = 0
                });
                Room10.Add("sTopBench_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E25",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A25",
                    START_ROT = 0
                });
                // Dust2_A is a changeSprite entry, not a clean one. Dust, Dust9 and Dust3*1 above
                // are clean entries, so the key text says nothing about the action.
                Room10.Add("Dust2_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E36",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A36",
                    START_ROT = 0
                });
                // Book_A begins the moveAndChangeSprite entries, which give SCALE and anchors
                // only.
                Room10.Add("Book_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E8",
                    START_POS_ANCHORS = "A8",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Earth_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E9",
                    START_POS_ANCHORS = "A9",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("sBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E13",
                    START_POS_ANCHORS = "A13",
                    SCALE = new Vector2(80f, 80f)
                });
                // mBook_A, nBook_A, noots_A and lBook_A use anchors in the sixties, added out of
                // numeric order (A62, A63, A67, A61). Each still pairs matching A and E numbers.
                Room10.Add("mBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E62",
                    START_POS_ANCHORS = "A62",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("nBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E63",
                    START_POS_ANCHORS = "A63",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("noots_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E67",
                    START_POS_ANCHORS = "A67",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("lBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E61",
                    START_POS_ANCHORS = "A61",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("DBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E14",
                    START_POS_ANCHORS = "A14",
                    SCALE = new Vector2(80f, 80f)
                });
                // Box_A is a changeSprite entry at 65 by 65 among the moveAndChangeSprite books.
                Room10.Add("Box_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E15",
                    START_POS_ANCHORS = "A15",
                    SCALE = new Vector2(65f, 65f)
                });
                Room10.Add("FBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E16",
                    START_POS_ANCHORS = "A16",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("OpenBook_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E17",
                    START_POS_ANCHORS = "A17",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Duster_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E18",
                    START_POS_ANCHORS = "A18",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Chok_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E19",
                    START_POS_ANCHORS = "A19",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Bag_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E20",
                    START_POS_ANCHORS = "A20",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Ball_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E34",
                    START_POS_ANCHORS = "A34",
                    SCALE = new Vector2(80f, 80f)
                });
                // Banana, Bottle, paper*2 and Pdust are Room10's dispose entries, at 80 by 80.
                Room10.Add("Banana", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A26",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Bottle", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A27",
                    SCALE = new Vector2(80f, 80f)
                });
                // paper*2 is the only paper key in Room10; there is no paper*1 here.
                Room10.Add("paper*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A66",
                    SCALE = new Vector2(80f, 80f)
                });
                Room10.Add("Pdust", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A65",
                    SCALE = new Vector2(80f, 80f)
                });
                // WestBottle_A is a moveAndChangeSprite entry added after the dispose entries. It
                // is the last Add for Room10.
                Room10.Add("WestBottle_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E28",
                    START_POS_ANCHORS = "A28",
                    SCALE = new Vector2(80f, 80f)
                });
            }

            // Selects Room10 on every Init(10).
            ActiveRoom = Room10;
        }

        // The room 11 branch is the last test in Init.
        if (room == 11)
        {
            // One-time fill guard for Room11.
            if (Room11.Count == 0)
            {
                // Cobweb and Dirt use the brush at 70 by 70. waterDust, below, uses the sponge at
                // 65 by 65.
                Room11.Add("Cobweb", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A1",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room11.Add("Dirt", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A2",
                    SCALE = new Vector2(70f, 70f),
                    START_ROT = 0,
                    TOOL = ToolType.brush
                });
                Room11.Add("waterDust", new ItemData()
                {
                    ACTION = ItemActionType.clean,
                    START_POS_ANCHORS = "A3",
                    SCALE = new Vector2(65f, 65f),
                    START_ROT = 0,
                    TOOL = ToolType.sponge
                });
                // The closing parenthesis of each changeSprite Add in Room11 sits on its own line
                // after a blank line. That layout is whitespace only, and each call still adds one
                // entry.
                Room11.Add("Tier_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E5",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A5",
                    START_ROT = 0
                }

                    );
                Room11.Add("LightStool_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E6",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A6",
                    START_ROT = 0
                }

                   );
                Room11.Add("Bucket_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E7",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A7",
                    START_ROT = 0
                }

                   );
                Room11.Add("Booklet_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E8",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A8",
                    START_ROT = 0
                }

                   );
                Room11.Add("Screw_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E9",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A9",
                    START_ROT = 0
                }

                    );
                Room11.Add("Title_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E10",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A10",
                    START_ROT = 0
                }

                   );
                Room11.Add("Chair_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E11",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A11",
                    START_ROT = 0
                }

                   );
                Room11.Add("Stand_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E13",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A13",
                    START_ROT = 0
                }

                   );
                Room11.Add("sStand_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E14",
                    SCALE = new Vector2(70f, 70f),
                    START_POS_ANCHORS = "A14",
                    START_ROT = 0
                }

                   );
                Room11.Add("Port_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E15",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A15",
                    START_ROT = 0
                }

                    );
                // Bantch_A pairs start "A16" with end "E51". This is one of two Room11 entries
                // whose end number differs from the start number.
                Room11.Add("Bantch_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E51",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A16",
                    START_ROT = 0
                }

                   );
                // Stoper_A, Light_A and sLight_A use 65 by 65 at anchors 17 to 19.
                Room11.Add("Stoper_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E17",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A17",
                    START_ROT = 0
                }

                   );
                Room11.Add("Light_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E18",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A18",
                    START_ROT = 0
                }

                   );
                Room11.Add("sLight_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E19",
                    SCALE = new Vector2(65f, 65f),
                    START_POS_ANCHORS = "A19",
                    START_ROT = 0
                }

                   );
                Room11.Add("Line_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E20",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A20",
                    START_ROT = 0
                }

                   );
                Room11.Add("sLine_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E21",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A21",
                    START_ROT = 0
                }

                   );
                Room11.Add("ssStand_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E22",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A22",
                    START_ROT = 0
                }

                   );
                Room11.Add("Pad_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E28",
                    SCALE = new Vector2(80f, 80f),
                    START_POS_ANCHORS = "A28",
                    START_ROT = 0
                }

                   );
                // StuffAll_A has a blank line inside its braces before ACTION. It is whitespace
                // only.
                Room11.Add("StuffAll_A", new ItemData()
                {

                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E37",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A37",
                    START_ROT = 0
                }

                   );
                Room11.Add("Radio_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E38",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A38",
                    START_ROT = 0
                }

                   );
                Room11.Add("Gas_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E39",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A39",
                    START_ROT = 0
                }

                   );
                Room11.Add("Fire_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E44",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A44",
                    START_ROT = 0
                }

                   );
                // BigTier_A uses "A49" and "E49". It is the last changeSprite entry in Room11.
                Room11.Add("BigTier_A", new ItemData()
                {
                    ACTION = ItemActionType.changeSprite,
                    END_POS_ANCHOR = "E49",
                    SCALE = new Vector2(75f, 75f),
                    START_POS_ANCHORS = "A49",
                    START_ROT = 0
                }

                   );
                // Scissor_A begins the moveAndChangeSprite entries of Room11, which give SCALE and
                // anchors but no rotation or factor.
                Room11.Add("Scissor_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E23",
                    START_POS_ANCHORS = "A23",
                    SCALE = new Vector2(75f, 75f)
                });
                // Robe_A pairs start "A24" with end "E50". This is the other Room11 entry whose
                // end number differs from the start number.
                Room11.Add("Robe_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E50",
                    START_POS_ANCHORS = "A24",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("Stuff_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E25",
                    START_POS_ANCHORS = "A25",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("ColorBrush_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E26",
                    START_POS_ANCHORS = "A26",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("Cutter_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E27",
                    START_POS_ANCHORS = "A27",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("PadStuff_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E29",
                    START_POS_ANCHORS = "A29",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("sPadStuff_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E30",
                    START_POS_ANCHORS = "A30",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("HangStuff_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E31",
                    START_POS_ANCHORS = "A31",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("ScrwFit_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E32",
                    START_POS_ANCHORS = "A32",
                    SCALE = new Vector2(75f, 75f)
                });
                // Tester_A and Pakad_A use 65 by 65, and the other move entries around them use
                // 75.
                Room11.Add("Tester_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E33",
                    START_POS_ANCHORS = "A33",
                    SCALE = new Vector2(65f, 65f)
                });
                Room11.Add("Pakad_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E34",
                    START_POS_ANCHORS = "A34",
                    SCALE = new Vector2(65f, 65f)
                });
                Room11.Add("Chain_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E35",
                    START_POS_ANCHORS = "A35",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("doll_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E36",
                    START_POS_ANCHORS = "A36",
                    SCALE = new Vector2(75f, 75f)
                });
                // besvanu_A, Pakdvanu_A, BesBox_A and sBesBox_A take anchors A40 to A43, after
                // doll_A at A36. A37 to A39 belong to StuffAll_A, Radio_A and Gas_A above.
                Room11.Add("besvanu_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E40",
                    START_POS_ANCHORS = "A40",
                    SCALE = new Vector2(65f, 65f)
                });
                Room11.Add("Pakdvanu_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E41",
                    START_POS_ANCHORS = "A41",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("BesBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E42",
                    START_POS_ANCHORS = "A42",
                    SCALE = new Vector2(75f, 75f)
                });
                Room11.Add("sBesBox_A", new ItemData()
                {
                    ACTION = ItemActionType.moveAndChangeSprite,
                    END_POS_ANCHOR = "E43",
                    START_POS_ANCHORS = "A43",
                    SCALE = new Vector2(75f, 75f)
                });
                // Banana*1 ("A46") and Banana*2 ("A48") use 65 by 65, and Bottle, which sits at
                // "A47" between them, uses 75.
                Room11.Add("Banana*1", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A46",
                    SCALE = new Vector2(65f, 65f)
                });
                Room11.Add("Banana*2", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A48",
                    SCALE = new Vector2(65f, 65f)
                });
                // Bottle is the last Add for Room11. The blank lines after it are whitespace only.
                Room11.Add("Bottle", new ItemData()
                {
                    ACTION = ItemActionType.dispose,
                    START_POS_ANCHORS = "A47",
                    SCALE = new Vector2(75f, 75f)
                });


                
            }
            // Selects Room11. No test follows, so for any room number without a branch, Init
            // returns with ActiveRoom left as it was.
            ActiveRoom = Room11;
        }

    }
}
