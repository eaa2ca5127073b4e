/// <summary>
/// The action an item entry names; clean is 0, so fields default to it.
/// </summary>
public enum ItemActionType
{
    clean,
    dispose,
    changeSprite,
    moveAndChangeSprite,
    move,
    eraseSprite
}
