using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
    public partial class RailConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds an IL2CPP method handle used to call one static converter in the native
        /// runtime. Every converter returns void, so its result comes back only through its
        /// arguments. The method part of each name lists the parameter types in order. For example,
        /// Cpp2Csharp_..._IntPtr_AcquireSessionTicketResponse takes the native pointer first and
        /// the managed object second. The handles are static and readonly, so they are set once per
        /// type, not per instance. C# allows a static readonly field to be assigned only in a field
        /// initializer or the static constructor. None here has an initializer, and an IntPtr that
        /// is never assigned stays IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AcquireSessionTicketResponse_0;
        /// <summary>
        /// The reverse direction takes the managed object first and the native pointer second. That
        /// is the mirror of the line above, so a call built from one name with its arguments
        /// swapped passes the wrong kind of value in each slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AcquireSessionTicketResponse_IntPtr_0;
        /// <summary>
        /// From here down to the first list converter, every type has exactly two handles:
        /// Cpp2Csharp listed first, then Csharp2Cpp. That makes 270 types × 2 = 540 fields. When
        /// adding a type, add both directions together so the pairing stays complete.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncAcquireGameServerSessionTicketResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncAcquireGameServerSessionTicketResponse_IntPtr_0;
        /// <summary>
        /// The trailing _0 is the index Il2CppAssemblyUnhollower appends to tell apart members
        /// whose other name parts are identical. Because each converter here differs by its type in
        /// the name, every one ends in _0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncAddFavoriteGameServerResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncAddFavoriteGameServerResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncDeleteStreamFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncDeleteStreamFileResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncGetFavoriteGameServersResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncGetFavoriteGameServersResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncGetMyFavoritesWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncGetMyFavoritesWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncGetMySubscribedWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncGetMySubscribedWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncListFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncListFileResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncModifyFavoritesWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncModifyFavoritesWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncQueryQuotaResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncQueryQuotaResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncQuerySpaceWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncQuerySpaceWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRateSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRateSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncReadFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncReadFileResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncReadStreamFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncReadStreamFileResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRemoveFavoriteGameServerResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRemoveFavoriteGameServerResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRemoveSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRemoveSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRenameStreamFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRenameStreamFileResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncSearchSpaceWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncSearchSpaceWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncSubscribeSpaceWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncSubscribeSpaceWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncUpdateMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncUpdateMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncVoteSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncVoteSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncWriteFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncWriteFileResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncWriteStreamFileResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncWriteStreamFileResult_IntPtr_0;
        /// <summary>
        /// Browser event and request types keep the same two-way pattern as the result types. A
        /// type that looks like it only ever arrives from the native side still has a Csharp2Cpp
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserDamageRectNeedsPaintRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserDamageRectNeedsPaintRequest_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserNeedsPaintRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserNeedsPaintRequest_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserRenderNavigateResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserRenderNavigateResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserRenderStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserRenderStateChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserRenderTitleChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserRenderTitleChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserTryNavigateNewPageRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserTryNavigateNewPageRequest_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CheckAllDlcsStateReadyResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CheckAllDlcsStateReadyResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ClearRoomMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ClearRoomMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CloseBrowserResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CloseBrowserResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CompleteConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CompleteConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CompleteConsumeByExchangeAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CompleteConsumeByExchangeAssetsToFinished_IntPtr_0;
        /// <summary>
        /// Option types such as this one also have a Cpp2Csharp handle, even though their names
        /// suggest they mostly travel from managed to native code. Removing the unused-looking
        /// direction would break the one-to-one pairing that the rest of the class keeps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateBrowserOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateBrowserOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateBrowserResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateBrowserResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateCustomerDrawBrowserOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateCustomerDrawBrowserOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateGameServerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateGameServerOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateGameServerResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateGameServerResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateRoomResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateRoomResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateSessionFailed_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateSessionFailed_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateSessionRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateSessionRequest_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateVoiceChannelOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateVoiceChannelOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateVoiceChannelResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateVoiceChannelResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DirectConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DirectConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallStart_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallStart_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallStartResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallStartResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcOwnershipChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcOwnershipChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcRefundChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcRefundChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcUninstallFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcUninstallFinished_IntPtr_0;
        /// <summary>
        /// EventBase has its own pair of handles, separate from the event types listed around it.
        /// Converting a derived event through these handles uses the base type's converter, not the
        /// derived one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_EventBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_EventBase_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ExchangeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ExchangeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ExchangeAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ExchangeAssetsToFinished_IntPtr_0;
        /// <summary>
        /// GameServerInfo, GameServerListFilter, GameServerListFilterKey and GameServerListSorter
        /// each have single-object handles here. Their list forms have their own handles further
        /// down, so converting a whole list does not go through these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerInfo_IntPtr_0;
        /// <summary>
        /// Filter and filter key are separate types with separate handles. Passing a filter key
        /// where a filter is expected crosses two different native layouts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerListFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerListFilter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerListFilterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerListFilterKey_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerListSorter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerListSorter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerPlayerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerPlayerInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerRegisterToServerListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerRegisterToServerListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerStartSessionWithPlayerResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerStartSessionWithPlayerResponse_IntPtr_0;
        /// <summary>
        /// The Get...Result types for rooms, members and game servers each carry their own
        /// converter. A result type that holds a list still has its own handle here, apart from the
        /// list handle for its elements.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetAllRoomDataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetAllRoomDataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetAuthenticateURLResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetAuthenticateURLResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetGameServerListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetGameServerListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetGameServerMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetGameServerMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetGameServerPlayerListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetGameServerPlayerListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetMemberMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetMemberMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomMembersResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomMembersResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomTagResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomTagResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetUserRoomListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetUserRoomListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GlobalAchievementReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GlobalAchievementReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GlobalStatsRequestReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GlobalStatsRequestReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JavascriptEventResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JavascriptEventResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JoinRoomResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JoinRoomResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JoinVoiceChannelResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JoinVoiceChannelResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_KickOffMemberResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_KickOffMemberResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardAttachSpaceWork_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardAttachSpaceWork_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardCreated_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardCreated_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardData_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardEntry_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardEntryReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardEntryReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardParameters_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardUploaded_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardUploaded_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaveRoomResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaveRoomResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaveVoiceChannelResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaveVoiceChannelResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_MergeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_MergeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_MergeAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_MergeAssetsToFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NetworkCreateRawSessionFailed_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NetworkCreateRawSessionFailed_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NetworkCreateRawSessionRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NetworkCreateRawSessionRequest_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyMetadataChange_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyMetadataChange_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomDestroy_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomDestroy_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomGameServerChange_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomGameServerChange_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomMemberChange_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomMemberChange_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomMemberKicked_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomMemberKicked_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomOwnerChange_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomOwnerChange_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NumberOfPlayerReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NumberOfPlayerReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_OpenRoomResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_OpenRoomResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerAchievementReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerAchievementReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerAchievementStored_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerAchievementStored_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerGetGamePurchaseKeyResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerGetGamePurchaseKeyResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerPersonalInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerPersonalInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerStatsReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerStatsReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerStatsStored_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerStatsStored_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PublishScreenshotResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PublishScreenshotResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QueryIsOwnedDlcsResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QueryIsOwnedDlcsResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QueryMySubscribedSpaceWorksResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QueryMySubscribedSpaceWorksResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QueryPlayerBannedStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QueryPlayerBannedStatus_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QuerySubscribeWishPlayStateResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QuerySubscribeWishPlayStateResult_IntPtr_0;
        /// <summary>
        /// The entries are ordered alphabetically without regard to case, so the types with the
        /// Rail prefix fall between NumberOfPlayerReceived-style names and ReloadBrowserResult.
        /// Static fields without initializers do not depend on declaration order, so this ordering
        /// is only for finding entries. Keeping it makes a missing direction easy to spot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAntiAddictionGameOnlineTimeChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAntiAddictionGameOnlineTimeChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetProperty_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetsChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetsChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailBranchInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailBranchInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCoinInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCoinInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCoins_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCoins_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCrashInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCrashInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCurrencyExchangeCoinRate_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCurrencyExchangeCoinRate_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDirtyWordsCheckResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDirtyWordsCheckResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDiscountInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDiscountInfo_IntPtr_0;
        /// <summary>
        /// RailDlcID, RailDlcInfo, RailDlcInstallProgress and RailDlcOwned are distinct types with
        /// distinct handles. Lists of RailDlcID and RailDlcOwned have separate list handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcInstallProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcInstallProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcOwned_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcOwned_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFinalize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFinalize_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendMetadata_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendOnLineState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendOnLineState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendPlayedGameInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendPlayedGameInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsAddFriendRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsAddFriendRequest_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsAddFriendResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsAddFriendResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsClearMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsClearMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsGetInviteCommandLine_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsGetInviteCommandLine_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsGetMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsGetMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsListChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsListChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsMetadataChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsMetadataChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsOnlineStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsOnlineStateChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryFriendPlayedGamesResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryFriendPlayedGamesResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryPlayedWithFriendsGamesResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryPlayedWithFriendsGamesResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryPlayedWithFriendsListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryPlayedWithFriendsListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryPlayedWithFriendsTimeResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryPlayedWithFriendsTimeResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsReportPlayedWithUserListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsReportPlayedWithUserListResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsSetMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsSetMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGameDefineGamePlayingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGameDefineGamePlayingState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGameID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGameID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGamePeer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGamePeer_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGameSettingMetadataChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGameSettingMetadataChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGeneratedAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGeneratedAssetItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetAuthenticateURLOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetAuthenticateURLOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetEncryptedGameTicketResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetEncryptedGameTicketResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetImageDataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetImageDataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetPlayerMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetPlayerMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGroupInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGroupInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailHttpSessionResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailHttpSessionResponse_IntPtr_0;
        /// <summary>
        /// RailID has single-value handles here and a list handle below. A list of IDs is converted
        /// as a whole through the list handle, not by calling this pair once per element.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailID_IntPtr_0;
        /// <summary>
        /// Because the ordering ignores case, RailImageDataDescriptor comes before
        /// RailIMEHelperTextInputCompositionState. Comparing "Ima" with "IME" letter by letter
        /// without case puts a before E. An ordinal, case-sensitive sort would reverse these two,
        /// so new entries should follow the case-insensitive rule.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailImageDataDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailImageDataDescriptor_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailIMEHelperTextInputCompositionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailIMEHelperTextInputCompositionState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailIMEHelperTextInputSelectedResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailIMEHelperTextInputSelectedResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameCoinPurchaseCoinsResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameCoinPurchaseCoinsResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameCoinRequestCoinInfoResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameCoinRequestCoinInfoResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchaseFinishOrderResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchaseFinishOrderResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchasePurchaseProductsResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchasePurchaseProductsResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchasePurchaseProductsToAssetsResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchasePurchaseProductsToAssetsResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchaseRequestAllProductsResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchaseRequestAllProductsResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchaseRequestAllPurchasableProductsResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchaseRequestAllPurchasableProductsResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameStorePurchasePayWindowClosed_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameStorePurchasePayWindowClosed_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameStorePurchasePayWindowDisplayed_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameStorePurchasePayWindowDisplayed_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameStorePurchaseResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameStorePurchaseResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInviteOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInviteOptions_IntPtr_0;
        /// <summary>
        /// RailKeyValue and RailKeyValueResult are two different types, each with its own pair.
        /// Their list forms also appear separately below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailKeyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailKeyValue_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailKeyValueResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailKeyValueResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailListStreamFileOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailListStreamFileOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailNetworkSessionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailNetworkSessionState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailOpenGroupChatResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailOpenGroupChatResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByGameServer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByGameServer_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByRoom_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByRoom_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByUser_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlayedWithFriendsGameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlayedWithFriendsGameItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlayedWithFriendsTimeItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlayedWithFriendsTimeItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailProductItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailProductItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPublishFileToUserSpaceOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPublishFileToUserSpaceOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPurchaseProductExtraInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPurchaseProductExtraInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPurchaseProductInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPurchaseProductInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailQueryGroupsInfoResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailQueryGroupsInfoResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailQueryWorkFileOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailQueryWorkFileOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSessionTicket_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSessionTicket_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailShowChatWindowWithFriendResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailShowChatWindowWithFriendResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailShowUserHomepageWindowResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailShowUserHomepageWindowResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectDownloadInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectDownloadInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectDownloadResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectDownloadResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectStateQueryResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectStateQueryResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkDescriptor_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkFilter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkSearchFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkSearchFilter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkSyncProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkSyncProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkUpdateOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkUpdateOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkVoteDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkVoteDetail_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailStoreOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailStoreOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailStreamFileInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailStreamFileInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailStreamFileOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailStreamFileOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSwitchPlayerSelectedZoneResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSwitchPlayerSelectedZoneResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSyncFileOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSyncFileOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSystemStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSystemStateChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputImeWindowOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputImeWindowOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputWindowOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputWindowOption_IntPtr_0;
        /// <summary>
        /// RailUserPlayedWith and the RailUserSpace... types interleave with the RailUsers... types
        /// because of the case-insensitive ordering. RailUsersNotifyInviter sorts before
        /// RailUserSpaceDownloadProgress because, after "RailUser", s and S compare equal and n
        /// comes before p.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserPlayedWith_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserPlayedWith_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersCancelInviteResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersCancelInviteResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersGetInviteDetailResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersGetInviteDetailResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersGetUserLimitsResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersGetUserLimitsResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersInfoData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersInfoData_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersInviteJoinGameResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersInviteJoinGameResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersInviteUsersResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersInviteUsersResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersNotifyInviter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersNotifyInviter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserSpaceDownloadProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserSpaceDownloadProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserSpaceDownloadResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserSpaceDownloadResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersRespondInvitation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersRespondInvitation_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceCaptureOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceCaptureOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceCaptureSpecification_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceCaptureSpecification_IntPtr_0;
        /// <summary>
        /// RailVoiceChannelID and RailVoiceChannelUserSpeakingState are the only voice-channel
        /// value types with single-object handles under the Rail prefix. The voice-channel event
        /// types come later, under the VoiceChannel prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceChannelID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceChannelID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceChannelUserSpeakingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceChannelUserSpeakingState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailWindowLayout_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailWindowLayout_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailWindowPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailWindowPosition_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailZoneID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailZoneID_IntPtr_0;
        /// <summary>
        /// After the Rail-prefixed block, the ordering continues alphabetically with names that
        /// start with letters after "Rai".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ReloadBrowserResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ReloadBrowserResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RequestAllAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RequestAllAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RequestLeaderboardEntryParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RequestLeaderboardEntryParam_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomDataReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomDataReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfoListFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfoListFilter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfoListFilterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfoListFilterKey_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfoListSorter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfoListSorter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomMemberInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomMemberInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ScreenshotRequestInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ScreenshotRequestInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetGameServerMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetGameServerMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetMemberMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetMemberMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetNewRoomOwnerResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetNewRoomOwnerResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomMaxMemberResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomMaxMemberResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomMetadataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomTagResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomTagResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomTypeResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomTypeResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShareStorageToSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShareStorageToSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShowFloatingWindowResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShowFloatingWindowResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShowNotifyWindow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShowNotifyWindow_IntPtr_0;
        /// <summary>
        /// SpaceWorkID has single-value handles here and a list handle below. Lists of space-work
        /// IDs are converted as a whole through the list handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SpaceWorkID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SpaceWorkID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SplitAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SplitAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SplitAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SplitAssetsToFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_StartConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_StartConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_StartSessionWithPlayerResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_StartSessionWithPlayerResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SyncSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SyncSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_TakeScreenshotResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_TakeScreenshotResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UpdateAssetsPropertyFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UpdateAssetsPropertyFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UpdateConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UpdateConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UploadLeaderboardParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UploadLeaderboardParam_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UserSpaceDownloadProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UserSpaceDownloadProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UserSpaceDownloadResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UserSpaceDownloadResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelAddUsersResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelAddUsersResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelInviteEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelInviteEvent_IntPtr_0;
        /// <summary>
        /// This name is used exactly as spelled. It has to match the type's name as it stands for
        /// the handle to refer to the right converter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelMemeberChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelMemeberChangedEvent_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelPushToTalkKeyChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelPushToTalkKeyChangedEvent_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelRemoveUsersResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelRemoveUsersResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelSpeakingUsersChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelSpeakingUsersChangedEvent_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelUsersSpeakingStateChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelUsersSpeakingStateChangedEvent_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceDataCapturedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceDataCapturedEvent_IntPtr_0;
        /// <summary>
        /// From here on, each handle converts a whole generic List of the named element type.
        /// List_1 is Il2CppAssemblyUnhollower's form for List`1. The pair order flips in this part:
        /// Csharp2Cpp comes first, then Cpp2Csharp. A reader scanning pairs must not assume the
        /// first of each pair is the native-to-managed direction. There are 48 list types × 2 = 96
        /// fields, and the list order is not alphabetical.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerPlayerInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerPlayerInfo_0;
        /// <summary>
        /// The managed list in the Csharp2Cpp name comes before the native pointer, and the
        /// Cpp2Csharp name reverses that. This matches the parameter order of the single-object
        /// converters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSpaceWorkDescriptor_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSpaceWorkDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailDlcOwned_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailDlcOwned_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSmallObjectDownloadInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSmallObjectDownloadInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailFriendMetadata_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailFriendMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGeneratedAssetItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGeneratedAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPlayedWithFriendsTimeItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPlayedWithFriendsTimeItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGameDefineGamePlayingState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGameDefineGamePlayingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserPlayedWith_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserPlayedWith_0;
        /// <summary>
        /// RailID appears both as a single type and as a list element, so the single and list
        /// handles convert the same element layout by different entry points.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailDlcID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailDlcID_0;
        /// <summary>
        /// Sorter, filter and filter-key lists for game servers and rooms each have their own list
        /// handles. Those are separate from the single-object handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListSorter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListSorter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListFilterKey_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListFilterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPurchaseProductInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPurchaseProductInfo_0;
        /// <summary>
        /// The list element here is an enum. No single-value handle exists for
        /// EnumRailWorkFileClass in this class, so the list handle is the only converter shown for
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailWorkFileClass_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailWorkFileClass_0;
        /// <summary>
        /// The element type is Byte. No per-element handle exists for a primitive, so the list
        /// handle carries the whole buffer in one call. An empty list is still a list and goes
        /// through the same handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_Byte_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGameID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGameID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailVoiceChannelUserSpeakingState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailVoiceChannelUserSpeakingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailFriendPlayedGameInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailFriendPlayedGameInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSmallObjectState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSmallObjectState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSpaceWorkVoteDetail_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSpaceWorkVoteDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailKeyValue_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailKeyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailZoneID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailZoneID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailFriendInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailFriendInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserSpaceDownloadResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserSpaceDownloadResult_0;
        /// <summary>
        /// The element type is String. Like the other primitive element types, it has no
        /// single-value handle here, only this list pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailKeyValueResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailKeyValueResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListSorter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListSorter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_SpaceWorkID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_SpaceWorkID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPlayedWithFriendsGameItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPlayedWithFriendsGameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserSpaceDownloadProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserSpaceDownloadProgress_0;
        /// <summary>
        /// EnumRailUsersLimits and, below, EnumRailSpaceWorkType are enum element types with list
        /// handles only. No single-value converter for either exists in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailUsersLimits_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailUsersLimits_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailSpaceWorkType_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailSpaceWorkType_0;
        /// <summary>
        /// The GameServerListFilter and RoomInfoListFilter list handles sit apart from the matching
        /// single-object handles above. Converting one filter and converting a list of filters use
        /// different handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListFilter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListFilter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailStreamFileInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailStreamFileInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListFilterKey_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListFilterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailAssetProperty_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailAssetProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailCoinInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailCoinInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomMemberInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomMemberInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailAssetItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailAssetInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailAssetInfo_0;
        /// <summary>
        /// UInt32 and UInt64 lists have separate handles. A list of one width cannot be passed to
        /// the handle for the other, because the element size differs (4 bytes against 8).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_UInt64_0;
        /// <summary>
        /// PlayerPersonalInfo and RailProductItem lists close the list part. Each element type also
        /// has a single-object pair above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_PlayerPersonalInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_PlayerPersonalInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailProductItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailProductItem_0;
        /// <summary>
        /// This is the only handle in the class for a method with no parameters. Unlike every other
        /// field, its name names no data type. Altogether the class holds 540 + 96 + 1 = 637
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
