/*
 * Lobby statuses valued 0 to 3: empty, creating, joining, then joined.
 */
namespace SteamMatchTogether
{
	public enum LobbyStatus
	{
		E_Empty,
		E_Creating,
		E_Joining,
		E_Joined
	}
}
