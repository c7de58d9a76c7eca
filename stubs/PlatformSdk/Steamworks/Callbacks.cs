// Stand-in for Steamworks.NET's callback and call-result payloads (compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding. Most are named only as type arguments
// of the callback classes' actions: empty value types. The few that callers hand to the runtime as
// objects are boxed value types in the wrapper shape. No Steam client fills them.
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public struct AppProofOfPurchaseKeyResponse_t { }

    public struct AvatarImageLoaded_t { }

    public struct CheckFileSignature_t { }

    public struct ClanOfficerListResponse_t { }

    public struct ClientGameServerDeny_t { }

    public struct ComputeNewPlayerCompatibilityResult_t { }

    public struct CreateItemResult_t { }

    public struct DlcInstalled_t { }

    public struct DownloadClanActivityCountsResult_t { }

    public struct DownloadItemResult_t { }

    public struct EncryptedAppTicketResponse_t { }

    public struct FavoritesListAccountsUpdated_t { }

    public struct FavoritesListChanged_t { }

    public struct FileDetailsResult_t { }

    public struct FriendRichPresenceUpdate_t { }

    public struct FriendsEnumerateFollowingList_t { }

    public struct FriendsGetFollowerCount_t { }

    public struct FriendsIsFollowing_t { }

    public struct GCMessageAvailable_t { }

    public struct GCMessageFailed_t { }

    public struct GSClientAchievementStatus_t { }

    public struct GSClientApprove_t { }

    public struct GSClientDeny_t { }

    public struct GSClientGroupStatus_t { }

    public struct GSGameplayStats_t { }

    public struct GSPolicyResponse_t { }

    public struct GSStatsReceived_t { }

    public struct GSStatsStored_t { }

    public struct GSStatsUnloaded_t { }

    public struct GameConnectedChatJoin_t { }

    public struct GameConnectedChatLeave_t { }

    public struct GameConnectedClanChatMsg_t { }

    public struct GameConnectedFriendChatMsg_t { }

    public struct GameLobbyJoinRequested_t { }

    public struct GameOverlayActivated_t { }

    public sealed class GameRichPresenceJoinRequested_t : Il2CppSystem.ValueType
    {
        static GameRichPresenceJoinRequested_t()
        {
            Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "GameRichPresenceJoinRequested_t");
        }

        public GameRichPresenceJoinRequested_t(IntPtr pointer) : base(pointer) { }
    }

    public struct GameServerChangeRequested_t { }

    public struct GameWebCallback_t { }

    public struct GamepadTextInputDismissed_t { }

    public struct GetAuthSessionTicketResponse_t { }

    public struct GetUserItemVoteResult_t { }

    public struct GetVideoURLResult_t { }

    public struct GlobalAchievementPercentagesReady_t { }

    public struct GlobalStatsReceived_t { }

    public struct HTML_BrowserReady_t { }

    public struct HTML_CanGoBackAndForward_t { }

    public struct HTML_ChangedTitle_t { }

    public struct HTML_CloseBrowser_t { }

    public struct HTML_FinishedRequest_t { }

    public struct HTML_HideToolTip_t { }

    public struct HTML_HorizontalScroll_t { }

    public struct HTML_JSAlert_t { }

    public struct HTML_JSConfirm_t { }

    public struct HTML_LinkAtPosition_t { }

    public struct HTML_NeedsPaint_t { }

    public struct HTML_NewWindow_t { }

    public struct HTML_OpenLinkInNewTab_t { }

    public struct HTML_SearchResults_t { }

    public struct HTML_SetCursor_t { }

    public struct HTML_ShowToolTip_t { }

    public struct HTML_StartRequest_t { }

    public struct HTML_StatusText_t { }

    public struct HTML_URLChanged_t { }

    public struct HTML_UpdateToolTip_t { }

    public struct HTML_VerticalScroll_t { }

    public struct HTTPRequestCompleted_t { }

    public struct HTTPRequestDataReceived_t { }

    public struct HTTPRequestHeadersReceived_t { }

    public struct IPCFailure_t { }

    public struct IPCountry_t { }

    public struct ItemInstalled_t { }

    public struct JoinClanChatRoomCompletionResult_t { }

    public struct LeaderboardFindResult_t { }

    public struct LeaderboardScoreUploaded_t { }

    public struct LeaderboardUGCSet_t { }

    public struct LicensesUpdated_t { }

    public struct LobbyChatMsg_t { }

    public struct LobbyChatUpdate_t { }

    public struct LobbyCreated_t { }

    public struct LobbyDataUpdate_t { }

    public struct LobbyEnter_t { }

    public struct LobbyGameCreated_t { }

    public struct LobbyInvite_t { }

    public struct LobbyKicked_t { }

    public struct LobbyMatchList_t { }

    public struct LowBatteryPower_t { }

    public struct MicroTxnAuthorizationResponse_t { }

    public struct MusicPlayerRemoteToFront_t { }

    public struct MusicPlayerRemoteWillActivate_t { }

    public struct MusicPlayerRemoteWillDeactivate_t { }

    public struct MusicPlayerSelectsPlaylistEntry_t { }

    public struct MusicPlayerSelectsQueueEntry_t { }

    public struct MusicPlayerWantsLooped_t { }

    public struct MusicPlayerWantsPause_t { }

    public struct MusicPlayerWantsPlayNext_t { }

    public struct MusicPlayerWantsPlayPrevious_t { }

    public struct MusicPlayerWantsPlay_t { }

    public struct MusicPlayerWantsPlayingRepeatStatus_t { }

    public struct MusicPlayerWantsShuffled_t { }

    public struct MusicPlayerWantsVolume_t { }

    public struct MusicPlayerWillQuit_t { }

    public struct NumberOfCurrentPlayers_t { }

    public struct P2PSessionConnectFail_t { }

    public struct P2PSessionRequest_t { }

    public struct PersonaStateChange_t { }

    public struct PlaybackStatusHasChanged_t { }

    public struct RegisterActivationCodeResponse_t { }

    public struct RemoteStorageAppSyncProgress_t { }

    public struct RemoteStorageAppSyncStatusCheck_t { }

    public struct RemoteStorageAppSyncedClient_t { }

    public struct RemoteStorageAppSyncedServer_t { }

    public struct RemoteStorageDownloadUGCResult_t { }

    public struct RemoteStorageEnumeratePublishedFilesByUserActionResult_t { }

    public struct RemoteStorageEnumerateUserPublishedFilesResult_t { }

    public struct RemoteStorageEnumerateUserSharedWorkshopFilesResult_t { }

    public struct RemoteStorageEnumerateUserSubscribedFilesResult_t { }

    public struct RemoteStorageEnumerateWorkshopFilesResult_t { }

    public sealed class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.ValueType
    {
        static RemoteStorageFileReadAsyncComplete_t()
        {
            Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "RemoteStorageFileReadAsyncComplete_t");
        }

        public RemoteStorageFileReadAsyncComplete_t(IntPtr pointer) : base(pointer) { }
    }

    public struct RemoteStorageFileShareResult_t { }

    public sealed class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.ValueType
    {
        static RemoteStorageFileWriteAsyncComplete_t()
        {
            Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "RemoteStorageFileWriteAsyncComplete_t");
        }

        public RemoteStorageFileWriteAsyncComplete_t(IntPtr pointer) : base(pointer) { }
    }

    public struct RemoteStorageGetPublishedFileDetailsResult_t { }

    public struct RemoteStorageGetPublishedItemVoteDetailsResult_t { }

    public struct RemoteStoragePublishFileProgress_t { }

    public struct RemoteStoragePublishFileResult_t { }

    public struct RemoteStoragePublishedFileDeleted_t { }

    public struct RemoteStoragePublishedFileSubscribed_t { }

    public struct RemoteStoragePublishedFileUnsubscribed_t { }

    public struct RemoteStoragePublishedFileUpdated_t { }

    public struct RemoteStorageSetUserPublishedFileActionResult_t { }

    public struct RemoteStorageSubscribePublishedFileResult_t { }

    public struct RemoteStorageUnsubscribePublishedFileResult_t { }

    public struct RemoteStorageUpdatePublishedFileResult_t { }

    public struct RemoteStorageUpdateUserPublishedItemVoteResult_t { }

    public struct RemoteStorageUserVoteDetails_t { }

    public struct ScreenshotReady_t { }

    public struct ScreenshotRequested_t { }

    public struct SetPersonaNameResponse_t { }

    public struct SetUserItemVoteResult_t { }

    public struct SocketStatusCallback_t { }

    public struct StartPlaytimeTrackingResult_t { }

    public struct SteamAPICallCompleted_t { }

    public struct SteamAppInstalled_t { }

    public struct SteamAppUninstalled_t { }

    public struct SteamInventoryDefinitionUpdate_t { }

    public struct SteamInventoryEligiblePromoItemDefIDs_t { }

    public struct SteamInventoryFullUpdate_t { }

    public struct SteamInventoryResultReady_t { }

    public struct SteamServerConnectFailure_t { }

    public struct SteamServersConnected_t { }

    public struct SteamServersDisconnected_t { }

    public struct SteamShutdown_t { }

    public struct SteamUGCQueryCompleted_t { }

    public struct SteamUGCRequestUGCDetailsResult_t { }

    public struct StopPlaytimeTrackingResult_t { }

    public struct StoreAuthURLResponse_t { }

    public struct SubmitItemUpdateResult_t { }

    public struct UserAchievementIconFetched_t { }

    public sealed class UserAchievementStored_t : Il2CppSystem.ValueType
    {
        static UserAchievementStored_t()
        {
            Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "UserAchievementStored_t");
        }

        public UserAchievementStored_t(IntPtr pointer) : base(pointer) { }
    }

    public struct UserFavoriteItemsListChanged_t { }

    public struct UserStatsReceived_t { }

    public struct UserStatsStored_t { }

    public struct UserStatsUnloaded_t { }

    public struct ValidateAuthTicketResponse_t { }

    public struct VolumeHasChanged_t { }
}
