using System.Collections.Generic;
using Steamworks;

namespace SteamMatchTogether
{
	public partial class SteamMatchLobby
	{
		/// <summary>
		/// Receives the member that just entered; the list of members is passed separately through
		/// LobbyMemberRefreshed.
		/// </summary>
		public delegate void LobbyMemberEnterd(SteamMatchMemberData enterdMember);
		public delegate void LobbyMemberRefreshed(List<SteamMatchMemberData> members);
		public delegate void LobbyMemberReadyJoined();
		/// <summary>
		/// Carries only the Steam ID of the member to remove.
		/// </summary>
		public delegate void LobbyMemberShouldKicked(CSteamID clientID);
		public delegate void LobbyMemberChatMsg(CSteamID clientID, string msg);
	}
}
