using UnityEngine;

/// <summary>
/// One item of a room's table. An entry that leaves a field out keeps C#'s default for it.
/// </summary>
public class ItemData
{
    public ItemActionType ACTION;
    public ToolType TOOL;
    /// <summary>One anchor name, or several separated by ';'.</summary>
    public string START_POS_ANCHORS;
    public string END_POS_ANCHOR;
    public Vector2 SCALE;
    public float END_SCALE_FACTOR;
    /// <summary>Rotations in degrees.</summary>
    public float START_ROT;
    public float END_ROT;
    /// <summary>Keys of the same room held by this item, separated by ';'.</summary>
    public string ITEMS_LIST;
    /// <summary>The key of the item that holds this one.</summary>
    public string ITEM_HOLDER;
    public bool DESTROY_WITH_I_H;
}
