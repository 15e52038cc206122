/// <summary>
/// Effect declares no members, so callers cast plain integers to it.
/// </summary>
public class CardStatus
{
    public enum Effect
    {
    }
}
