/*
 * Checks ItemsData's static room tables: that Init(n) makes the table Room{n} itself the active
 * one, that repeating Init keeps a table's entries, that numbers without a layout leave the active
 * table as it was, and that room 6's fridge and the items it lists name each other.
 */
using System.Collections.Generic;
using Xunit;

// The room tables and ActiveRoom are static and shared, so every test that touches them stays in
// this one class, whose tests xunit runs in sequence.
public class ItemsDataTests
{
    /// <summary>
    /// Reads the public static field named Room plus n by reflection, so n = 7 gives Room7; a
    /// missing field makes GetValue throw.
    /// </summary>
    static Dictionary<string, ItemData> Room(int n)
    {
        return (Dictionary<string, ItemData>)typeof(ItemsData).GetField("Room" + n).GetValue(null);
    }

    [Theory]
    [InlineData(1, "Cobweb")]
    [InlineData(2, "Cobwebb*1")]
    [InlineData(3, "Cobweb*1")]
    [InlineData(4, "Cobweb")]
    [InlineData(5, "Cobweb*1")]
    [InlineData(6, "Cobweb*1")]
    [InlineData(7, "Dust")]
    [InlineData(8, "Cobweb")]
    [InlineData(9, "Cobweb*1")]
    [InlineData(10, "Cobweb*1")]
    [InlineData(11, "Cobweb")]
    public void InitFillsTheRoomAndMakesItActive(int n, string key)
    {
        ItemsData.Init(n);

        // Same compares references, so a copy of the table would fail here.
        Assert.Same(Room(n), ItemsData.ActiveRoom);
        Assert.True(ItemsData.ActiveRoom.ContainsKey(key));
    }

    [Fact]
    public void SecondInitOfARoomKeepsItsTable()
    {
        ItemsData.Init(3);
        int count = ItemsData.Room3.Count;

        ItemsData.Init(3);

        Assert.Equal(count, ItemsData.Room3.Count);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(12)]
    public void InitOfARoomWithNoLayoutLeavesActiveRoom(int n)
    {
        // A known table is made active first, so the check can see that it stayed.
        ItemsData.Init(2);

        ItemsData.Init(n);

        Assert.Same(ItemsData.Room2, ItemsData.ActiveRoom);
    }

    [Fact]
    public void EntryAddedThroughActiveRoomStaysInItsRoom()
    {
        ItemsData.Init(4);
        ItemsData.ActiveRoom.Add("Added", new ItemData());
        try
        {
            ItemsData.Init(4);

            Assert.True(ItemsData.Room4.ContainsKey("Added"));
        }
        finally
        {
            // Removing the key restores the shared table for later tests.
            ItemsData.Room4.Remove("Added");
        }
    }

    [Fact]
    public void FridgeChildrenAreInRoom6AndNameTheFridge()
    {
        ItemsData.Init(6);

        foreach (string key in ItemsData.Room6["Fridge_A"].ITEMS_LIST.Split(';'))
        {
            Assert.Equal("Fridge_A", ItemsData.Room6[key].ITEM_HOLDER);
        }
    }
}
