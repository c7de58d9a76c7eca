/*
 * Member source kinds: E_Nil is the default 0, E_Invite is 1 and E_Match is 2.
 */
namespace SteamMatchTogether
{
	public enum MatchMemberSourceType
	{
		E_Nil,
		E_Invite,
		E_Match
	}
}
