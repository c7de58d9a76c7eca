/*
 * Declares callback signatures for leaving a lobby, receiving a list of lobby IDs, receiving a
 * lobby's string key-value data, writing log messages and lobby-data updates.
 */
using UnityEngine;
using Steamworks;

namespace IxvaRia.Steamworks
{
    public partial class SteamMatchTogetherComponent : MonoBehaviour
    {
        public delegate void LeaveLobbyResult(bool _success, CSteamID _lobbyId);

        public delegate void LobbyMatchListResult(Il2CppSystem.Collections.Generic.List<CSteamID> _lobbies);

        /// <summary>
        /// The dictionary maps string keys to string values for the lobby identified by _matchID.
        /// </summary>
        public delegate void LobbyDataResult(CSteamID _matchID, Il2CppSystem.Collections.Generic.Dictionary<string, string> _lobbyData);

        public delegate void OnLogWrite(string msg, int fileCode);

        public delegate void OnLobbyDataUpdated(CSteamID matchID);
    }
}
