/*
 * Ten match notification kinds with implicit values 0 to 9, so E_MatchLevelLack is the default.
 */
namespace MatchTogether
{
	public enum NotifyType
	{
		E_MatchLevelLack,
		E_MatchSignDiff,
		E_MatchLinkLose,
		E_MatchLinkRefresh,
		E_MatchWaitOver,
		E_MatchKicked,
		E_MatchLobbyNotExist,
		E_MatchWarStarted,
		E_MatchLobbyFull,
		E_MatchLobbyError
	}
}
