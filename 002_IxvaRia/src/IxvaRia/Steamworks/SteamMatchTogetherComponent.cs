/*
 * Holds a Unity component with a static accessor to one shared instance, plus events for log
 * output, lobby and member data changes, members joining, entering and leaving, chat messages and
 * friend invites, and a flag marking a lobby request in progress.
 */
using UnityEngine;

namespace IxvaRia.Steamworks
{
    public partial class SteamMatchTogetherComponent : MonoBehaviour
    {
        private static SteamMatchTogetherComponent m_instance;

        /// <summary>
        /// Returns the static field as is, which stays null until it is assigned.
        /// </summary>
        public static SteamMatchTogetherComponent Instance
        {
            get { return SteamMatchTogetherComponent.m_instance; }
        }

        /// <summary>
        /// Each event stays null until a handler subscribes, so raising one needs a null check.
        /// </summary>
        public event SteamMatchTogetherComponent.OnLogWrite onLogWrite;

        public event SteamMatchTogetherComponent.OnLobbyDataUpdated onLobbyDataUpdated;

        public event SteamMatchTogetherComponent.OnLobbyMemberDataUpdated onLobbyMemberDataUpdated;

        public event SteamMatchTogetherComponent.OnLobbyMemberJoined onLobbyMemberJoined;

        public event SteamMatchTogetherComponent.OnLobbyMemberEnterd onLobbyMemberEnterd;

        public event SteamMatchTogetherComponent.OnLobbyMemberLeaved onLobbyMemberLeaved;

        public event SteamMatchTogetherComponent.OnLobbyMemberChatMsg onLobbyMemberChatMsg;

        public event SteamMatchTogetherComponent.OnFriendInviteJoinLobby onFriendInviteJoinLobby;

        /// <summary>
        /// Starts false, as bool fields default to false.
        /// </summary>
        private bool isLobbyRequesting;
    }
}
