/*
 * Enum with a single tag, TeamPanelName, whose value is 0.
 */
namespace UIScript
{
    public enum MarqueeTag
    {
        TeamPanelName
    }
}
