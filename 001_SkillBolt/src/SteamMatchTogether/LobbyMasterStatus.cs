/*
 * Lobby master statuses valued 0 to 2, with E_Null as the default.
 */
namespace SteamMatchTogether
{
	public enum LobbyMasterStatus
	{
		E_Null,
		E_Prepared,
		E_Updated
	}
}
