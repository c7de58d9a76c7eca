public partial class PlayerInfoItem
{
    /// <summary>
    /// How a player info item is shown (PlayerInfoItem.displayType). The native enum's values are
    /// not known here, and no caller names one.
    /// </summary>
    public enum ShowType
    {
    }
}
