/*
 * Declares enums for a friend's presence and a team's matchmaking progress.
 */
namespace MelveVex
{
    public enum ZMFriendState
    {
        ZMOffline,
        ZMOnline,
        /// <summary>
        /// Jumps to 101, so Idleing implicitly becomes 102.
        /// </summary>
        Waring = 101,
        Idleing
    }

    public enum ZM_TEAM_MATCHSTATE
    {
        NO_MATCH = 0,
        IN_MATCHING = 1,
        OVER_MATCH = 2,
        IN_WARING = 3
    }
}
