/*
 * Team match states run from -1 to 4, so the default zero is IS_NULL, not DIS_CONNECT.
 */
namespace SteamHome
{
	public enum STEAM_TEAM_MATCHSTATE
	{
		DIS_CONNECT = -1,
		IS_NULL,
		NO_MATCH,
		IN_MATCHING,
		IN_WAITING,
		IN_STARTING
	}
}
