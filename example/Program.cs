// Does the game's part: picks the rooms named on the command line and prints their items.
using System;
using System.Collections.Generic;

// Arguments are handled in command-line order; a repeated number prints its room again.
foreach (string arg in args)
{
    // A non-numeric argument makes int.Parse throw, which ends the run.
    int room = int.Parse(arg);
    ItemsData.Init(room);
    Console.WriteLine("Room " + room + ": " + ItemsData.ActiveRoom.Count + " entries");
    foreach (KeyValuePair<string, ItemData> entry in ItemsData.ActiveRoom)
    {
        ItemData item = entry.Value;
        // A field an entry left out prints as its default: empty for a null string, 0 for numbers,
        // and clean or brush for the enums.
        Console.WriteLine("  " + entry.Key
            + " ACTION=" + item.ACTION
            + " TOOL=" + item.TOOL
            + " START_POS_ANCHORS=" + item.START_POS_ANCHORS
            + " END_POS_ANCHOR=" + item.END_POS_ANCHOR
            + " SCALE=(" + item.SCALE.x + ", " + item.SCALE.y + ")"
            + " START_ROT=" + item.START_ROT
            + " END_ROT=" + item.END_ROT
            + " END_SCALE_FACTOR=" + item.END_SCALE_FACTOR
            + " ITEMS_LIST=" + item.ITEMS_LIST
            + " ITEM_HOLDER=" + item.ITEM_HOLDER
            + " DESTROY_WITH_I_H=" + item.DESTROY_WITH_I_H);
    }
}
