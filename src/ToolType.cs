/// <summary>
/// The tool an item entry names; brush is 0, so fields default to it.
/// </summary>
public enum ToolType
{
    brush,
    duster,
    sponge
}
