/*
 * Declares enums for server connection status and the game's current play phase.
 */
namespace SteamMatchTogether
{
    public enum ServerStat
    {
        E_Connected,
        E_Disconnecting,
        E_Disconnected
    }

    public enum SteamGameStat
    {
        E_Naping,
        E_Teaming,
        E_Matching,
        E_Waring
    }
}
