/*
 * Binds the managed proxy for the IL2CPP class rail.RailConverter to its native counterpart by
 * caching native method-info pointers. The static constructor first resolves the native class from
 * the Assembly-CSharp-firstpass.dll image and initialises it in the IL2CPP runtime. It then looks
 * up each Cpp2Csharp and Csharp2Cpp overload, plus the parameterless constructor, by name and
 * exact signature strings. Each pointer lands in a private static readonly field, so it is written
 * once, when the type is first touched, and only read afterwards. The two overload families mirror
 * each other: Cpp2Csharp takes an IntPtr followed by a rail value or List`1 of one, while
 * Csharp2Cpp takes the managed value first and the IntPtr second.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
    public partial class RailConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field below holds the native method-info pointer for one overload of a static
        /// RailConverter method. Its name encodes the lookup signature: method name, visibility and
        /// staticness, return type, then the parameter types in order, ending in a suffix that
        /// keeps the generated names unique. Because the fields are static readonly, only the
        /// static constructor can assign them. A field read before that constructor finishes would
        /// still be IntPtr.Zero, but C# runs the static constructor before the first static member
        /// access, so callers in this class never see that state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AcquireSessionTicketResponse_0;
        /// <summary>
        /// This field is the mirror of the one above. It covers the Csharp2Cpp overload for the
        /// same rail type, with the parameter order reversed: the managed value comes first and the
        /// IntPtr second. Both overloads of a direction share one method name, so the two pointers
        /// can only be told apart by the parameter type strings passed in the static constructor.
        /// Keep each Cpp2Csharp/Csharp2Cpp pair together when adding a type, so the declaration
        /// order still matches the assignment order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AcquireSessionTicketResponse_IntPtr_0;
        /// <summary>
        /// Pointers for the Async-prefixed result types start here and run through
        /// AsyncWriteStreamFileResult. Every type gets exactly one Cpp2Csharp field and one
        /// Csharp2Cpp field, in that order. The type name in each field name matches the
        /// rail.-qualified string used for its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncAcquireGameServerSessionTicketResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncAcquireGameServerSessionTicketResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncAddFavoriteGameServerResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncAddFavoriteGameServerResult_IntPtr_0;
        /// <summary>
        /// The stream-file and file-operation result pairs (delete, list, read, rename, write) sit
        /// interleaved with the space-work and favourites pairs because the block is ordered by
        /// type name, not by feature. To find a type's pointers, search by its exact name rather
        /// than by topic.
        /// </summary>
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
        /// <summary>
        /// The space-work result pairs (query, rate, remove, search, subscribe, vote) follow the
        /// same two-direction pattern. Nothing in this class ties them together beyond their names,
        /// so each pair can be changed on its own.
        /// </summary>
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
        /// <summary>
        /// AsyncSearchSpaceWorksResult and AsyncSubscribeSpaceWorksResult differ only in the middle
        /// of the name. A copy-paste slip between these two field names would compile without
        /// complaint, because every field has the same IntPtr type.
        /// </summary>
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
        /// Pointers for the Browser-prefixed types, covering paint requests, render navigation,
        /// state and title changes, and new-page navigation. The damage-rect and plain
        /// paint-request types are separate rail types, each with its own pair of lookups.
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
        /// <summary>
        /// The CheckAllDlcsStateReadyResult and ClearRoomMetadataResult pairs belong to different
        /// areas but sit next to each other here because they are ordered alphabetically by type
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CheckAllDlcsStateReadyResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CheckAllDlcsStateReadyResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ClearRoomMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ClearRoomMetadataResult_IntPtr_0;
        /// <summary>
        /// CloseBrowserResult is declared apart from the other browser pairs above because of its
        /// name. Its lookup is still independent of theirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CloseBrowserResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CloseBrowserResult_IntPtr_0;
        /// <summary>
        /// The two CompleteConsume pairs are distinct rail types whose names share a long prefix.
        /// The lookup strings differ only after "CompleteConsume", so keep them exact.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CompleteConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CompleteConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CompleteConsumeByExchangeAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CompleteConsumeByExchangeAssetsToFinished_IntPtr_0;
        /// <summary>
        /// CreateBrowserOptions, CreateBrowserResult and CreateCustomerDrawBrowserOptions each get
        /// a pair. The options types and the result type are looked up the same way, so nothing
        /// here marks a type as input-only or output-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateBrowserOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateBrowserOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateBrowserResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateBrowserResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateCustomerDrawBrowserOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateCustomerDrawBrowserOptions_IntPtr_0;
        /// <summary>
        /// The game-server creation pairs, options and result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateGameServerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateGameServerOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateGameServerResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateGameServerResult_IntPtr_0;
        /// <summary>
        /// CreateRoomResult is followed by the CreateSession and CreateVoiceChannel pairs. Each is
        /// a separate rail type with both conversion directions resolved.
        /// </summary>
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
        /// <summary>
        /// DirectConsumeAssetsFinished begins the run of Dlc-prefixed pairs. These cover install
        /// start, progress and finish, ownership and refund changes, and uninstall.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DirectConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DirectConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallStart_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallStart_IntPtr_0;
        /// <summary>
        /// DlcInstallStart and DlcInstallStartResult are separate types, so each needs its own
        /// pair. Dropping either one leaves that field at IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallStartResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallStartResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcOwnershipChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcOwnershipChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcRefundChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcRefundChanged_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcUninstallFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcUninstallFinished_IntPtr_0;
        /// <summary>
        /// EventBase gets a pair like any other type. The lookup treats it as just another
        /// parameter type string, rail.EventBase, and does not look at any relation it may have to
        /// the event types around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_EventBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_EventBase_IntPtr_0;
        /// <summary>
        /// The two Exchange pairs differ by the "To" in ExchangeAssetsToFinished. The Merge and
        /// Split pairs further down follow the same "X" / "XTo" naming, so check which variant a
        /// caller needs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ExchangeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ExchangeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ExchangeAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ExchangeAssetsToFinished_IntPtr_0;
        /// <summary>
        /// Pointers for the GameServer-prefixed types: server info, list filter, filter key,
        /// sorter, player info, register-to-list result and start-session response. GameServerInfo,
        /// GameServerListFilter, GameServerListFilterKey, GameServerListSorter and
        /// GameServerPlayerInfo also appear later as List`1 element types, and those list overloads
        /// have separate pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerInfo_IntPtr_0;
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
        /// Pointers for the Get-prefixed result types: room data, authenticate URL, game server
        /// list, metadata and player list, member metadata, room list, members, metadata and tag,
        /// and user room list.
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
        /// <summary>
        /// GlobalAchievementReceived and GlobalStatsRequestReceived pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GlobalAchievementReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GlobalAchievementReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GlobalStatsRequestReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GlobalStatsRequestReceived_IntPtr_0;
        /// <summary>
        /// JavascriptEventResult, then the join-room, join-voice-channel and kick-member result
        /// pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JavascriptEventResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JavascriptEventResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JoinRoomResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JoinRoomResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JoinVoiceChannelResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JoinVoiceChannelResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_KickOffMemberResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_KickOffMemberResult_IntPtr_0;
        /// <summary>
        /// Pointers for the Leaderboard-prefixed types. The attach, created, data, entry,
        /// entry-received, parameters, received and uploaded types each have one pair.
        /// LeaderboardEntry and LeaderboardEntryReceived are distinct types even though one name
        /// contains the other.
        /// </summary>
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
        /// <summary>
        /// LeaveRoomResult and LeaveVoiceChannelResult, then the two Merge pairs, which follow the
        /// plain/"To" naming used by Exchange and Split.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaveRoomResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaveRoomResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaveVoiceChannelResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaveVoiceChannelResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_MergeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_MergeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_MergeAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_MergeAssetsToFinished_IntPtr_0;
        /// <summary>
        /// The NetworkCreateRawSession pairs (failed and request) are distinct from the
        /// CreateSession pairs further up. The strings differ by the "Network" prefix and "Raw" in
        /// the middle, so both sets must be kept.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NetworkCreateRawSessionFailed_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NetworkCreateRawSessionFailed_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NetworkCreateRawSessionRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NetworkCreateRawSessionRequest_IntPtr_0;
        /// <summary>
        /// Pointers for the Notify-prefixed types: metadata change, room destroy, room game-server
        /// change, member change, member kicked and owner change.
        /// </summary>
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
        /// <summary>
        /// NumberOfPlayerReceived and OpenRoomResult pairs, followed by the Player-prefixed
        /// achievement, purchase key, personal info and stats pairs.
        /// </summary>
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
        /// <summary>
        /// PlayerPersonalInfo is also used as a List`1 element type further down, and that list
        /// form has its own pair of pointers. A single-value pointer must not be reused for the
        /// list overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerPersonalInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerPersonalInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerStatsReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerStatsReceived_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerStatsStored_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerStatsStored_IntPtr_0;
        /// <summary>
        /// PublishScreenshotResult, then the Query-prefixed pairs for owned DLCs, subscribed space
        /// works, banned status and subscribe wish-play state.
        /// </summary>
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
        /// The Rail-prefixed types start here. Their lookup strings are still namespace-qualified
        /// as rail.RailX, so the namespace "rail" and the prefix "Rail" both appear in each type
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAntiAddictionGameOnlineTimeChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAntiAddictionGameOnlineTimeChanged_IntPtr_0;
        /// <summary>
        /// The RailAsset pairs (info, item, property, assets changed). RailAssetInfo, RailAssetItem
        /// and RailAssetProperty are also list element types in the List`1 block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetProperty_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetsChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetsChanged_IntPtr_0;
        /// <summary>
        /// Pairs for RailBranchInfo, RailCoinInfo, RailCoins, RailCrashInfo and
        /// RailCurrencyExchangeCoinRate. RailCoinInfo and RailCoins are separate types, and only
        /// RailCoinInfo has a List`1 form below.
        /// </summary>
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
        /// <summary>
        /// RailDirtyWordsCheckResult and RailDiscountInfo pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDirtyWordsCheckResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDirtyWordsCheckResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDiscountInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDiscountInfo_IntPtr_0;
        /// <summary>
        /// The RailDlc pairs: id, info, install progress and owned. These are different rail types
        /// from the DlcX event types above even where the wording overlaps, as with
        /// RailDlcInstallProgress and DlcInstallProgress. RailDlcID and RailDlcOwned also have
        /// List`1 forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcInstallProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcInstallProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcOwned_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcOwned_IntPtr_0;
        /// <summary>
        /// RailFinalize gets a conversion pair like every other type here. The code shows only that
        /// its pointers are resolved, not any finalisation step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFinalize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFinalize_IntPtr_0;
        /// <summary>
        /// Pointers for the RailFriend types and the RailFriends-prefixed results and events.
        /// RailFriendInfo, RailFriendMetadata and RailFriendPlayedGameInfo also have List`1 forms.
        /// Note "RailFriend" (singular) versus "RailFriends" (plural): the strings must match each
        /// rail type exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendMetadata_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendOnLineState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendOnLineState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendPlayedGameInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendPlayedGameInfo_IntPtr_0;
        /// <summary>
        /// The RailFriends add-request, add-result, clear-metadata, get-invite-command-line,
        /// get-metadata, list-changed, metadata-changed and online-state-changed pairs.
        /// </summary>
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
        /// <summary>
        /// The four RailFriendsQuery pairs and the report-played-with and set-metadata pairs. The
        /// three QueryPlayedWithFriends variants differ only in the Games/List/Time word near the
        /// end.
        /// </summary>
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
        /// <summary>
        /// Pairs for RailGameDefineGamePlayingState, RailGameID, RailGamePeer,
        /// RailGameSettingMetadataChanged and RailGeneratedAssetItem.
        /// RailGameDefineGamePlayingState, RailGameID and RailGeneratedAssetItem also have List`1
        /// forms.
        /// </summary>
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
        /// <summary>
        /// The RailGet pairs: authenticate URL options and the encrypted game ticket, image data
        /// and player metadata results.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetAuthenticateURLOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetAuthenticateURLOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetEncryptedGameTicketResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetEncryptedGameTicketResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetImageDataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetImageDataResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetPlayerMetadataResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetPlayerMetadataResult_IntPtr_0;
        /// <summary>
        /// Pairs for RailGroupInfo, RailHttpSessionResponse, RailID, RailImageDataDescriptor and
        /// the two RailIMEHelperTextInput types. RailID also has a List`1 form. The "IME"
        /// capitalisation in the field name matches the lookup string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGroupInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGroupInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailHttpSessionResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailHttpSessionResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailImageDataDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailImageDataDescriptor_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailIMEHelperTextInputCompositionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailIMEHelperTextInputCompositionState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailIMEHelperTextInputSelectedResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailIMEHelperTextInputSelectedResult_IntPtr_0;
        /// <summary>
        /// Pointers for the RailInGame types: coin purchase and coin-info responses, purchase
        /// finish-order, purchase-products, purchase-products-to-assets, request-all-products and
        /// request-all-purchasable-products responses, and the store pay-window and purchase-result
        /// events.
        /// </summary>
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
        /// <summary>
        /// RailInGamePurchaseRequestAllProductsResponse and
        /// RailInGamePurchaseRequestAllPurchasableProductsResponse differ only by "Purchasable".
        /// Both pairs are needed and must not be swapped.
        /// </summary>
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
        /// <summary>
        /// Pairs for RailInviteOptions, RailKeyValue and RailKeyValueResult. RailKeyValue and
        /// RailKeyValueResult each also have a separate List`1 form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInviteOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInviteOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailKeyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailKeyValue_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailKeyValueResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailKeyValueResult_IntPtr_0;
        /// <summary>
        /// Pairs for RailListStreamFileOption, RailNetworkSessionState and RailOpenGroupChatResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailListStreamFileOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailListStreamFileOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailNetworkSessionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailNetworkSessionState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailOpenGroupChatResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailOpenGroupChatResult_IntPtr_0;
        /// <summary>
        /// The three RailPlatformNotifyEventJoinGame pairs, by game server, by room and by user.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByGameServer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByGameServer_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByRoom_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByRoom_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByUser_IntPtr_0;
        /// <summary>
        /// Pairs for the played-with-friends game and time items, RailProductItem,
        /// RailPublishFileToUserSpaceOption, the two RailPurchaseProduct types and
        /// RailQueryGroupsInfoResult. The two played-with-friends item types, RailProductItem and
        /// RailPurchaseProductInfo also have List`1 forms.
        /// </summary>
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
        /// <summary>
        /// Pairs for RailQueryWorkFileOptions and RailSessionTicket.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailQueryWorkFileOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailQueryWorkFileOptions_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSessionTicket_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSessionTicket_IntPtr_0;
        /// <summary>
        /// Pairs for the two RailShow window results and the four RailSmallObject types.
        /// RailSmallObjectDownloadInfo and RailSmallObjectState also have List`1 forms.
        /// </summary>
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
        /// <summary>
        /// Pointers for the RailSpaceWork types: descriptor, filter, search filter, sync progress,
        /// update options and vote detail. RailSpaceWorkDescriptor and RailSpaceWorkVoteDetail also
        /// have List`1 forms.
        /// </summary>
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
        /// <summary>
        /// Pairs for RailStoreOptions, RailStreamFileInfo, RailStreamFileOption,
        /// RailSwitchPlayerSelectedZoneResult, RailSyncFileOption and RailSystemStateChanged.
        /// RailStreamFileInfo also has a List`1 form.
        /// </summary>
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
        /// <summary>
        /// The three RailTextInput pairs: IME window option, result and window option.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputImeWindowOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputImeWindowOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputWindowOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputWindowOption_IntPtr_0;
        /// <summary>
        /// Pointers for the RailUser and RailUsers types: played-with, cancel invite, invite
        /// detail, user limits, users info data, invite join game, invite users, notify inviter,
        /// user-space download progress and result, and respond invitation. RailUserPlayedWith and
        /// the two RailUserSpaceDownload types also have List`1 forms.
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
        /// <summary>
        /// RailUserSpaceDownloadProgress and RailUserSpaceDownloadResult, with "User" singular, are
        /// separate from the UserSpaceDownloadProgress and UserSpaceDownloadResult pairs near the
        /// end, which have no Rail prefix. Each of the four names resolves its own native type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserSpaceDownloadProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserSpaceDownloadProgress_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserSpaceDownloadResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserSpaceDownloadResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersRespondInvitation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersRespondInvitation_IntPtr_0;
        /// <summary>
        /// Pairs for RailVoiceCaptureOption, RailVoiceCaptureSpecification, RailVoiceChannelID and
        /// RailVoiceChannelUserSpeakingState. The speaking-state type also has a List`1 form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceCaptureOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceCaptureOption_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceCaptureSpecification_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceCaptureSpecification_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceChannelID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceChannelID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceChannelUserSpeakingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceChannelUserSpeakingState_IntPtr_0;
        /// <summary>
        /// Pairs for RailWindowLayout, RailWindowPosition and RailZoneID. RailZoneID also has a
        /// List`1 form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailWindowLayout_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailWindowLayout_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailWindowPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailWindowPosition_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailZoneID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailZoneID_IntPtr_0;
        /// <summary>
        /// Pairs for ReloadBrowserResult, RequestAllAssetsFinished, RequestLeaderboardEntryParam
        /// and RoomDataReceived.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ReloadBrowserResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ReloadBrowserResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RequestAllAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RequestAllAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RequestLeaderboardEntryParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RequestLeaderboardEntryParam_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomDataReceived_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomDataReceived_IntPtr_0;
        /// <summary>
        /// The Room pairs: info, list filter, filter key, sorter, member info and options.
        /// RoomInfo, RoomInfoListFilter, RoomInfoListFilterKey, RoomInfoListSorter and
        /// RoomMemberInfo each also have a List`1 form.
        /// </summary>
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
        /// <summary>
        /// ScreenshotRequestInfo, then the Set-prefixed results for game-server metadata, member
        /// metadata, new room owner, room max member, room metadata, room tag and room type.
        /// </summary>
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
        /// <summary>
        /// Pairs for ShareStorageToSpaceWorkResult, ShowFloatingWindowResult, ShowNotifyWindow,
        /// SpaceWorkID and the two Split pairs. SpaceWorkID also has a List`1 form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShareStorageToSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShareStorageToSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShowFloatingWindowResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShowFloatingWindowResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShowNotifyWindow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShowNotifyWindow_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SpaceWorkID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SpaceWorkID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SplitAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SplitAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SplitAssetsToFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SplitAssetsToFinished_IntPtr_0;
        /// <summary>
        /// Pairs for StartConsumeAssetsFinished, StartSessionWithPlayerResponse,
        /// SyncSpaceWorkResult and TakeScreenshotResult. StartSessionWithPlayerResponse is separate
        /// from GameServerStartSessionWithPlayerResponse declared earlier.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_StartConsumeAssetsFinished_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_StartConsumeAssetsFinished_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_StartSessionWithPlayerResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_StartSessionWithPlayerResponse_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SyncSpaceWorkResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SyncSpaceWorkResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_TakeScreenshotResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_TakeScreenshotResult_IntPtr_0;
        /// <summary>
        /// Pairs for UpdateAssetsPropertyFinished, UpdateConsumeAssetsFinished,
        /// UploadLeaderboardParam and the two UserSpaceDownload types without the Rail prefix.
        /// </summary>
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
        /// <summary>
        /// The VoiceChannel event and result pairs (add users, invite, member changed, push-to-talk
        /// key changed, remove users, speaking users changed, users speaking state changed), then
        /// VoiceDataCapturedEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelAddUsersResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelAddUsersResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelInviteEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelInviteEvent_IntPtr_0;
        /// <summary>
        /// The type name here must be kept letter for letter as written. The lookup string in the
        /// static constructor is matched against the native type name, so changing the spelling in
        /// either place alone would no longer match.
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
        /// The List`1 overloads start here, and the order within each pair flips: Csharp2Cpp comes
        /// first, then Cpp2Csharp. The element type appears in the field name as List_1_X. These
        /// overloads share their method names with the single-value ones, so only the generic type
        /// string separates, for example, the List`1&lt;GameServerPlayerInfo&gt; pointer from the
        /// GameServerPlayerInfo pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerPlayerInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerPlayerInfo_0;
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
        /// <summary>
        /// GameServerInfo, RailGameDefineGamePlayingState, RailUserPlayedWith, RailID and RailDlcID
        /// lists. Each element type here also has a single-value pair above, resolved separately.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGameDefineGamePlayingState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGameDefineGamePlayingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserPlayedWith_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserPlayedWith_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailDlcID_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailDlcID_0;
        /// <summary>
        /// List forms of the game-server sorter, room filter key and purchase product info.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListSorter_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListSorter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListFilterKey_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListFilterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPurchaseProductInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPurchaseProductInfo_0;
        /// <summary>
        /// The element type here is an enum from the rail namespace. The lookup string names it the
        /// same way as the class element types, rail.EnumRailWorkFileClass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailWorkFileClass_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailWorkFileClass_0;
        /// <summary>
        /// The element type here is a System primitive, not a rail type. Its lookup string uses
        /// System.Byte, so a rail. prefix would fail to match. The same holds for the String,
        /// UInt32 and UInt64 lists below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_Byte_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_Byte_0;
        /// <summary>
        /// List forms of RailGameID, RailVoiceChannelUserSpeakingState, RailFriendPlayedGameInfo,
        /// RailSmallObjectState, RailSpaceWorkVoteDetail, RailKeyValue, RailZoneID, RailFriendInfo
        /// and RailUserSpaceDownloadResult follow.
        /// </summary>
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
        /// The List`1&lt;System.String&gt; pair, resolved with a System.String element string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_String_0;
        /// <summary>
        /// List forms of RailKeyValueResult, RoomInfoListSorter, SpaceWorkID,
        /// RailPlayedWithFriendsGameItem and RailUserSpaceDownloadProgress.
        /// </summary>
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
        /// EnumRailUsersLimits and EnumRailSpaceWorkType lists are enum element types, named by
        /// their rail.-qualified enum names like EnumRailWorkFileClass above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailUsersLimits_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailUsersLimits_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailSpaceWorkType_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailSpaceWorkType_0;
        /// <summary>
        /// List forms of the game-server list filter, room list filter, stream file info,
        /// game-server filter key, asset property, coin info, room member info, asset item and
        /// asset info.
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
        /// The UInt32 and UInt64 lists use System primitive element strings, like Byte and String
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_UInt64_0;
        /// <summary>
        /// List forms of PlayerPersonalInfo and RailProductItem close the list block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_PlayerPersonalInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_PlayerPersonalInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailProductItem_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailProductItem_0;
        /// <summary>
        /// Pointer for the native instance constructor. It is looked up by the name .ctor with
        /// return type System.Void and no parameter strings, so it matches only the parameterless
        /// overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once, before the first static member of RailConverter is used. Order matters: the
        /// class pointer must be stored and initialised before any method lookup, because every
        /// GetIl2CppMethod call below passes
        /// Il2CppClassPointerStore&lt;RailConverter&gt;.NativeClassPtr. Moving a lookup above the
        /// next two lines would pass a zero pointer.
        /// </summary>
        static RailConverter()
        {
            // Looks up the native class by assembly image name, namespace and class name, and
            // stores it in the per-type pointer store keyed by RailConverter. The image name
            // string must match the assembly that holds the native class, since no other image is
            // searched here.
            Il2CppClassPointerStore<RailConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailConverter");
            // Has the IL2CPP runtime run the native class's static initialisation before any of
            // its methods are resolved or called from this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailConverter>.NativeClassPtr);
            // Each lookup passes the class pointer, false to mark the method as non-generic, the
            // method name, the return type, and the parameter types in order, all as fully
            // qualified strings. For a Cpp2Csharp overload the strings are "System.IntPtr" then
            // the rail type, in the same order as the field name. The assignments follow the same
            // order as the field declarations, so each line's field and strings describe the same
            // overload.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AcquireSessionTicketResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AcquireSessionTicketResponse");
            // For Csharp2Cpp the parameter strings are reversed, with the rail type first and
            // "System.IntPtr" last. Swapping the two strings on one line would resolve the other
            // direction's overload, or nothing, since Csharp2Cpp and Cpp2Csharp have different
            // names.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AcquireSessionTicketResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AcquireSessionTicketResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncAcquireGameServerSessionTicketResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncAcquireGameServerSessionTicketResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncAcquireGameServerSessionTicketResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncAcquireGameServerSessionTicketResponse", "System.IntPtr");
            // When adding a type, add two lines like this pair with the exact rail.-qualified type
            // string. The field name is only a label, and the strings alone decide which native
            // overload is bound.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncAddFavoriteGameServerResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncAddFavoriteGameServerResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncAddFavoriteGameServerResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncAddFavoriteGameServerResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncDeleteStreamFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncDeleteStreamFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncDeleteStreamFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncDeleteStreamFileResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncGetFavoriteGameServersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncGetFavoriteGameServersResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncGetFavoriteGameServersResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncGetFavoriteGameServersResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncGetMyFavoritesWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncGetMyFavoritesWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncGetMyFavoritesWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncGetMyFavoritesWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncGetMySubscribedWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncGetMySubscribedWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncGetMySubscribedWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncGetMySubscribedWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncListFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncListFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncListFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncListFileResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncModifyFavoritesWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncModifyFavoritesWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncModifyFavoritesWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncModifyFavoritesWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncQueryQuotaResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncQueryQuotaResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncQueryQuotaResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncQueryQuotaResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncQuerySpaceWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncQuerySpaceWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncQuerySpaceWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncQuerySpaceWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRateSpaceWorkResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncRateSpaceWorkResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRateSpaceWorkResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncRateSpaceWorkResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncReadFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncReadFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncReadFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncReadFileResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncReadStreamFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncReadStreamFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncReadStreamFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncReadStreamFileResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRemoveFavoriteGameServerResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncRemoveFavoriteGameServerResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRemoveFavoriteGameServerResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncRemoveFavoriteGameServerResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRemoveSpaceWorkResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncRemoveSpaceWorkResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRemoveSpaceWorkResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncRemoveSpaceWorkResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncRenameStreamFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncRenameStreamFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncRenameStreamFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncRenameStreamFileResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncSearchSpaceWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncSearchSpaceWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncSearchSpaceWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncSearchSpaceWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncSubscribeSpaceWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncSubscribeSpaceWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncSubscribeSpaceWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncSubscribeSpaceWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncUpdateMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncUpdateMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncUpdateMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncUpdateMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncVoteSpaceWorkResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncVoteSpaceWorkResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncVoteSpaceWorkResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncVoteSpaceWorkResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncWriteFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncWriteFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncWriteFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncWriteFileResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_AsyncWriteStreamFileResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.AsyncWriteStreamFileResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_AsyncWriteStreamFileResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.AsyncWriteStreamFileResult", "System.IntPtr");
            // Browser-type lookups. The type strings repeat each name exactly as declared in the
            // rail namespace, including the long BrowserDamageRectNeedsPaintRequest.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserDamageRectNeedsPaintRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.BrowserDamageRectNeedsPaintRequest");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserDamageRectNeedsPaintRequest_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.BrowserDamageRectNeedsPaintRequest", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserNeedsPaintRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.BrowserNeedsPaintRequest");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserNeedsPaintRequest_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.BrowserNeedsPaintRequest", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserRenderNavigateResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.BrowserRenderNavigateResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserRenderNavigateResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.BrowserRenderNavigateResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserRenderStateChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.BrowserRenderStateChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserRenderStateChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.BrowserRenderStateChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserRenderTitleChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.BrowserRenderTitleChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserRenderTitleChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.BrowserRenderTitleChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_BrowserTryNavigateNewPageRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.BrowserTryNavigateNewPageRequest");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_BrowserTryNavigateNewPageRequest_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.BrowserTryNavigateNewPageRequest", "System.IntPtr");
            // From here on the single-value lookups continue with the same Cpp2Csharp/Csharp2Cpp
            // pattern. Only the method name and the rail type string change from pair to pair.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CheckAllDlcsStateReadyResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CheckAllDlcsStateReadyResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CheckAllDlcsStateReadyResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CheckAllDlcsStateReadyResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ClearRoomMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ClearRoomMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ClearRoomMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ClearRoomMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CloseBrowserResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CloseBrowserResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CloseBrowserResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CloseBrowserResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CompleteConsumeAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CompleteConsumeAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CompleteConsumeAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CompleteConsumeAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CompleteConsumeByExchangeAssetsToFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CompleteConsumeByExchangeAssetsToFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CompleteConsumeByExchangeAssetsToFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CompleteConsumeByExchangeAssetsToFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateBrowserOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateBrowserOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateBrowserOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateBrowserOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateBrowserResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateBrowserResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateBrowserResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateBrowserResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateCustomerDrawBrowserOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateCustomerDrawBrowserOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateCustomerDrawBrowserOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateCustomerDrawBrowserOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateGameServerOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateGameServerOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateGameServerOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateGameServerOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateGameServerResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateGameServerResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateGameServerResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateGameServerResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateRoomResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateRoomResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateRoomResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateRoomResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateSessionFailed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateSessionFailed");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateSessionFailed_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateSessionFailed", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateSessionRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateSessionRequest");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateSessionRequest_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateSessionRequest", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateVoiceChannelOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateVoiceChannelOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateVoiceChannelOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateVoiceChannelOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_CreateVoiceChannelResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.CreateVoiceChannelResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_CreateVoiceChannelResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.CreateVoiceChannelResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DirectConsumeAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DirectConsumeAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DirectConsumeAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DirectConsumeAssetsFinished", "System.IntPtr");
            // The Dlc event lookups. The strings use rail.DlcX names without the Rail prefix,
            // which is what keeps them apart from the rail.RailDlcX lookups further down.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcInstallFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcInstallFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallProgress_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcInstallProgress");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallProgress_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcInstallProgress", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallStart_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcInstallStart");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallStart_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcInstallStart", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcInstallStartResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcInstallStartResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcInstallStartResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcInstallStartResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcOwnershipChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcOwnershipChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcOwnershipChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcOwnershipChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcRefundChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcRefundChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcRefundChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcRefundChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_DlcUninstallFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.DlcUninstallFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_DlcUninstallFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.DlcUninstallFinished", "System.IntPtr");
            // The lookup for rail.EventBase is built exactly like those for the other types.
            // Nothing in this call depends on any relation between types.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.EventBase");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_EventBase_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.EventBase", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ExchangeAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ExchangeAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ExchangeAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ExchangeAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ExchangeAssetsToFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ExchangeAssetsToFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ExchangeAssetsToFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ExchangeAssetsToFinished", "System.IntPtr");
            // The GameServer single-value lookups. Their List`1 counterparts are resolved much
            // later, with the generic type string, and must not be confused with these.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerListFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerListFilter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerListFilter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerListFilter", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerListFilterKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerListFilterKey");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerListFilterKey_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerListFilterKey", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerListSorter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerListSorter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerListSorter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerListSorter", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerPlayerInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerPlayerInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerPlayerInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerRegisterToServerListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerRegisterToServerListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerRegisterToServerListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerRegisterToServerListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GameServerStartSessionWithPlayerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GameServerStartSessionWithPlayerResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GameServerStartSessionWithPlayerResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GameServerStartSessionWithPlayerResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetAllRoomDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetAllRoomDataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetAllRoomDataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetAllRoomDataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetAuthenticateURLResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetAuthenticateURLResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetAuthenticateURLResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetAuthenticateURLResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetGameServerListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetGameServerListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetGameServerListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetGameServerListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetGameServerMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetGameServerMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetGameServerMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetGameServerMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetGameServerPlayerListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetGameServerPlayerListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetGameServerPlayerListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetGameServerPlayerListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetMemberMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetMemberMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetMemberMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetMemberMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetRoomListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetRoomListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomMembersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetRoomMembersResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomMembersResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetRoomMembersResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetRoomMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetRoomMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetRoomTagResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetRoomTagResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetRoomTagResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetRoomTagResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GetUserRoomListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GetUserRoomListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GetUserRoomListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GetUserRoomListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GlobalAchievementReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GlobalAchievementReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GlobalAchievementReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GlobalAchievementReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_GlobalStatsRequestReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.GlobalStatsRequestReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_GlobalStatsRequestReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.GlobalStatsRequestReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JavascriptEventResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.JavascriptEventResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JavascriptEventResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.JavascriptEventResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JoinRoomResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.JoinRoomResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JoinRoomResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.JoinRoomResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_JoinVoiceChannelResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.JoinVoiceChannelResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_JoinVoiceChannelResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.JoinVoiceChannelResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_KickOffMemberResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.KickOffMemberResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_KickOffMemberResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.KickOffMemberResult", "System.IntPtr");
            // The Leaderboard lookups, one pair per rail.Leaderboard type string.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardAttachSpaceWork_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardAttachSpaceWork");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardAttachSpaceWork_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardAttachSpaceWork", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardCreated_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardCreated");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardCreated_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardCreated", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardData");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardData_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardData", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardEntry");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardEntry_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardEntry", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardEntryReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardEntryReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardEntryReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardEntryReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardParameters");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardParameters_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardParameters", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaderboardUploaded_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaderboardUploaded");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaderboardUploaded_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaderboardUploaded", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaveRoomResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaveRoomResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaveRoomResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaveRoomResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_LeaveVoiceChannelResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.LeaveVoiceChannelResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_LeaveVoiceChannelResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.LeaveVoiceChannelResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_MergeAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.MergeAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_MergeAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.MergeAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_MergeAssetsToFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.MergeAssetsToFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_MergeAssetsToFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.MergeAssetsToFinished", "System.IntPtr");
            // The rail.NetworkCreateRawSession strings differ from the rail.CreateSession strings
            // above. Each pair binds a separate native overload.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NetworkCreateRawSessionFailed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NetworkCreateRawSessionFailed");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NetworkCreateRawSessionFailed_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NetworkCreateRawSessionFailed", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NetworkCreateRawSessionRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NetworkCreateRawSessionRequest");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NetworkCreateRawSessionRequest_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NetworkCreateRawSessionRequest", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyMetadataChange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NotifyMetadataChange");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyMetadataChange_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NotifyMetadataChange", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomDestroy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NotifyRoomDestroy");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomDestroy_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NotifyRoomDestroy", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomGameServerChange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NotifyRoomGameServerChange");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomGameServerChange_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NotifyRoomGameServerChange", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomMemberChange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NotifyRoomMemberChange");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomMemberChange_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NotifyRoomMemberChange", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomMemberKicked_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NotifyRoomMemberKicked");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomMemberKicked_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NotifyRoomMemberKicked", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NotifyRoomOwnerChange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NotifyRoomOwnerChange");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NotifyRoomOwnerChange_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NotifyRoomOwnerChange", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_NumberOfPlayerReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.NumberOfPlayerReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_NumberOfPlayerReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.NumberOfPlayerReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_OpenRoomResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.OpenRoomResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_OpenRoomResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.OpenRoomResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerAchievementReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PlayerAchievementReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerAchievementReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PlayerAchievementReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerAchievementStored_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PlayerAchievementStored");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerAchievementStored_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PlayerAchievementStored", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerGetGamePurchaseKeyResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PlayerGetGamePurchaseKeyResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerGetGamePurchaseKeyResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PlayerGetGamePurchaseKeyResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerPersonalInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PlayerPersonalInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerPersonalInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PlayerPersonalInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerStatsReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PlayerStatsReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerStatsReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PlayerStatsReceived", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PlayerStatsStored_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PlayerStatsStored");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PlayerStatsStored_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PlayerStatsStored", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_PublishScreenshotResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.PublishScreenshotResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_PublishScreenshotResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.PublishScreenshotResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QueryIsOwnedDlcsResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.QueryIsOwnedDlcsResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QueryIsOwnedDlcsResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.QueryIsOwnedDlcsResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QueryMySubscribedSpaceWorksResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.QueryMySubscribedSpaceWorksResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QueryMySubscribedSpaceWorksResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.QueryMySubscribedSpaceWorksResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QueryPlayerBannedStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.QueryPlayerBannedStatus");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QueryPlayerBannedStatus_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.QueryPlayerBannedStatus", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_QuerySubscribeWishPlayStateResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.QuerySubscribeWishPlayStateResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_QuerySubscribeWishPlayStateResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.QuerySubscribeWishPlayStateResult", "System.IntPtr");
            // The first rail.RailX type string. The namespace part "rail." and the type prefix
            // "Rail" are both needed.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAntiAddictionGameOnlineTimeChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailAntiAddictionGameOnlineTimeChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAntiAddictionGameOnlineTimeChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailAntiAddictionGameOnlineTimeChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailAssetInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailAssetInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailAssetItem");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailAssetItem", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailAssetProperty");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetProperty_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailAssetProperty", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailAssetsChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailAssetsChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailAssetsChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailAssetsChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailBranchInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailBranchInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailBranchInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailBranchInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCoinInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailCoinInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCoinInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailCoinInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCoins_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailCoins");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCoins_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailCoins", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCrashInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailCrashInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCrashInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailCrashInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailCurrencyExchangeCoinRate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailCurrencyExchangeCoinRate");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailCurrencyExchangeCoinRate_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailCurrencyExchangeCoinRate", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDirtyWordsCheckResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailDirtyWordsCheckResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDirtyWordsCheckResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailDirtyWordsCheckResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDiscountInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailDiscountInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDiscountInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailDiscountInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailDlcID");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailDlcID", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailDlcInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailDlcInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcInstallProgress_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailDlcInstallProgress");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcInstallProgress_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailDlcInstallProgress", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailDlcOwned_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailDlcOwned");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailDlcOwned_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailDlcOwned", "System.IntPtr");
            // rail.RailFinalize is resolved as a parameter type like any other here.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFinalize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFinalize");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFinalize_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFinalize", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendMetadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendMetadata");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendMetadata_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendMetadata", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendOnLineState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendOnLineState");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendOnLineState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendOnLineState", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendPlayedGameInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendPlayedGameInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendPlayedGameInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendPlayedGameInfo", "System.IntPtr");
            // The RailFriends lookups. The singular "RailFriend" and plural "RailFriends" forms
            // both occur, and each string must match its declared type.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsAddFriendRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsAddFriendRequest");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsAddFriendRequest_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsAddFriendRequest", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsAddFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsAddFriendResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsAddFriendResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsAddFriendResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsClearMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsClearMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsClearMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsClearMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsGetInviteCommandLine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsGetInviteCommandLine");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsGetInviteCommandLine_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsGetInviteCommandLine", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsGetMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsGetMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsGetMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsGetMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsListChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsListChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsListChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsListChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsMetadataChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsMetadataChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsMetadataChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsMetadataChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsOnlineStateChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsOnlineStateChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsOnlineStateChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsOnlineStateChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryFriendPlayedGamesResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsQueryFriendPlayedGamesResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryFriendPlayedGamesResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsQueryFriendPlayedGamesResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryPlayedWithFriendsGamesResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsQueryPlayedWithFriendsGamesResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryPlayedWithFriendsGamesResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsQueryPlayedWithFriendsGamesResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryPlayedWithFriendsListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsQueryPlayedWithFriendsListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryPlayedWithFriendsListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsQueryPlayedWithFriendsListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsQueryPlayedWithFriendsTimeResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsQueryPlayedWithFriendsTimeResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsQueryPlayedWithFriendsTimeResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsQueryPlayedWithFriendsTimeResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsReportPlayedWithUserListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsReportPlayedWithUserListResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsReportPlayedWithUserListResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsReportPlayedWithUserListResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailFriendsSetMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailFriendsSetMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailFriendsSetMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailFriendsSetMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGameDefineGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGameDefineGamePlayingState");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGameDefineGamePlayingState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGameDefineGamePlayingState", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGameID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGameID");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGameID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGameID", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGamePeer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGamePeer");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGamePeer_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGamePeer", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGameSettingMetadataChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGameSettingMetadataChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGameSettingMetadataChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGameSettingMetadataChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGeneratedAssetItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGeneratedAssetItem");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGeneratedAssetItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGeneratedAssetItem", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetAuthenticateURLOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGetAuthenticateURLOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetAuthenticateURLOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGetAuthenticateURLOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetEncryptedGameTicketResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGetEncryptedGameTicketResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetEncryptedGameTicketResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGetEncryptedGameTicketResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetImageDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGetImageDataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetImageDataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGetImageDataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGetPlayerMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGetPlayerMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGetPlayerMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGetPlayerMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailGroupInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailGroupInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailGroupInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailGroupInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailHttpSessionResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailHttpSessionResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailHttpSessionResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailHttpSessionResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailID");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailID", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailImageDataDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailImageDataDescriptor");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailImageDataDescriptor_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailImageDataDescriptor", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailIMEHelperTextInputCompositionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailIMEHelperTextInputCompositionState");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailIMEHelperTextInputCompositionState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailIMEHelperTextInputCompositionState", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailIMEHelperTextInputSelectedResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailIMEHelperTextInputSelectedResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailIMEHelperTextInputSelectedResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailIMEHelperTextInputSelectedResult", "System.IntPtr");
            // The RailInGame lookups. The two request-all-products strings differ only by
            // "Purchasable", so check both when editing.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameCoinPurchaseCoinsResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGameCoinPurchaseCoinsResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameCoinPurchaseCoinsResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGameCoinPurchaseCoinsResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameCoinRequestCoinInfoResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGameCoinRequestCoinInfoResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameCoinRequestCoinInfoResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGameCoinRequestCoinInfoResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchaseFinishOrderResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGamePurchaseFinishOrderResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchaseFinishOrderResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGamePurchaseFinishOrderResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchasePurchaseProductsResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGamePurchasePurchaseProductsResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchasePurchaseProductsResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGamePurchasePurchaseProductsResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchasePurchaseProductsToAssetsResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGamePurchasePurchaseProductsToAssetsResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchasePurchaseProductsToAssetsResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGamePurchasePurchaseProductsToAssetsResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchaseRequestAllProductsResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGamePurchaseRequestAllProductsResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchaseRequestAllProductsResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGamePurchaseRequestAllProductsResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGamePurchaseRequestAllPurchasableProductsResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGamePurchaseRequestAllPurchasableProductsResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGamePurchaseRequestAllPurchasableProductsResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGamePurchaseRequestAllPurchasableProductsResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameStorePurchasePayWindowClosed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGameStorePurchasePayWindowClosed");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameStorePurchasePayWindowClosed_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGameStorePurchasePayWindowClosed", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameStorePurchasePayWindowDisplayed_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGameStorePurchasePayWindowDisplayed");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameStorePurchasePayWindowDisplayed_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGameStorePurchasePayWindowDisplayed", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInGameStorePurchaseResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInGameStorePurchaseResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInGameStorePurchaseResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInGameStorePurchaseResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailInviteOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailInviteOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailInviteOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailInviteOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailKeyValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailKeyValue");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailKeyValue_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailKeyValue", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailKeyValueResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailKeyValueResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailKeyValueResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailKeyValueResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailListStreamFileOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailListStreamFileOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailListStreamFileOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailListStreamFileOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailNetworkSessionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailNetworkSessionState");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailNetworkSessionState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailNetworkSessionState", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailOpenGroupChatResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailOpenGroupChatResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailOpenGroupChatResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailOpenGroupChatResult", "System.IntPtr");
            // The three rail.RailPlatformNotifyEventJoinGame lookups, differing in the
            // ByGameServer/ByRoom/ByUser suffix.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByGameServer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPlatformNotifyEventJoinGameByGameServer");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByGameServer_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPlatformNotifyEventJoinGameByGameServer", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByRoom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPlatformNotifyEventJoinGameByRoom");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByRoom_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPlatformNotifyEventJoinGameByRoom", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlatformNotifyEventJoinGameByUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPlatformNotifyEventJoinGameByUser");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlatformNotifyEventJoinGameByUser_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPlatformNotifyEventJoinGameByUser", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlayedWithFriendsGameItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPlayedWithFriendsGameItem");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlayedWithFriendsGameItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPlayedWithFriendsGameItem", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPlayedWithFriendsTimeItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPlayedWithFriendsTimeItem");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPlayedWithFriendsTimeItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPlayedWithFriendsTimeItem", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailProductItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailProductItem");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailProductItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailProductItem", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPublishFileToUserSpaceOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPublishFileToUserSpaceOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPublishFileToUserSpaceOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPublishFileToUserSpaceOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPurchaseProductExtraInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPurchaseProductExtraInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPurchaseProductExtraInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPurchaseProductExtraInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailPurchaseProductInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailPurchaseProductInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailPurchaseProductInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailPurchaseProductInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailQueryGroupsInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailQueryGroupsInfoResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailQueryGroupsInfoResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailQueryGroupsInfoResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailQueryWorkFileOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailQueryWorkFileOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailQueryWorkFileOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSessionTicket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSessionTicket");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSessionTicket_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSessionTicket", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailShowChatWindowWithFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailShowChatWindowWithFriendResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailShowChatWindowWithFriendResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailShowChatWindowWithFriendResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailShowUserHomepageWindowResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailShowUserHomepageWindowResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailShowUserHomepageWindowResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailShowUserHomepageWindowResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectDownloadInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSmallObjectDownloadInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectDownloadInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSmallObjectDownloadInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectDownloadResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSmallObjectDownloadResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectDownloadResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSmallObjectDownloadResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSmallObjectState");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSmallObjectState", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSmallObjectStateQueryResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSmallObjectStateQueryResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSmallObjectStateQueryResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSmallObjectStateQueryResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSpaceWorkDescriptor");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkDescriptor_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSpaceWorkDescriptor", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSpaceWorkFilter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkFilter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSpaceWorkFilter", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkSearchFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSpaceWorkSearchFilter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkSearchFilter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSpaceWorkSearchFilter", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkSyncProgress_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSpaceWorkSyncProgress");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkSyncProgress_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSpaceWorkSyncProgress", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkUpdateOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSpaceWorkUpdateOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkUpdateOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSpaceWorkUpdateOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSpaceWorkVoteDetail_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSpaceWorkVoteDetail");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSpaceWorkVoteDetail_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSpaceWorkVoteDetail", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailStoreOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailStoreOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailStoreOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailStoreOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailStreamFileInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailStreamFileInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailStreamFileInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailStreamFileInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailStreamFileOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailStreamFileOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailStreamFileOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailStreamFileOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSwitchPlayerSelectedZoneResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSwitchPlayerSelectedZoneResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSwitchPlayerSelectedZoneResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSwitchPlayerSelectedZoneResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSyncFileOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSyncFileOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSyncFileOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSyncFileOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailSystemStateChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailSystemStateChanged");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailSystemStateChanged_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailSystemStateChanged", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputImeWindowOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailTextInputImeWindowOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputImeWindowOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailTextInputImeWindowOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailTextInputResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailTextInputResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailTextInputWindowOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailTextInputWindowOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailTextInputWindowOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailTextInputWindowOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserPlayedWith_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUserPlayedWith");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserPlayedWith_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUserPlayedWith", "System.IntPtr");
            // The RailUser and RailUsers lookups, in the same order as their fields.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersCancelInviteResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersCancelInviteResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersCancelInviteResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersCancelInviteResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersGetInviteDetailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersGetInviteDetailResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersGetInviteDetailResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersGetInviteDetailResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersGetUserLimitsResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersGetUserLimitsResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersGetUserLimitsResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersGetUserLimitsResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersInfoData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersInfoData");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersInfoData_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersInfoData", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersInviteJoinGameResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersInviteJoinGameResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersInviteJoinGameResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersInviteJoinGameResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersInviteUsersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersInviteUsersResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersInviteUsersResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersInviteUsersResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersNotifyInviter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersNotifyInviter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersNotifyInviter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersNotifyInviter", "System.IntPtr");
            // rail.RailUserSpaceDownloadProgress and rail.RailUserSpaceDownloadResult are bound
            // here. The prefix-less rail.UserSpaceDownloadProgress and
            // rail.UserSpaceDownloadResult are bound separately near the end of the single-value
            // block.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserSpaceDownloadProgress_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUserSpaceDownloadProgress");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserSpaceDownloadProgress_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUserSpaceDownloadProgress", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUserSpaceDownloadResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUserSpaceDownloadResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUserSpaceDownloadResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUserSpaceDownloadResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailUsersRespondInvitation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailUsersRespondInvitation");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailUsersRespondInvitation_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailUsersRespondInvitation", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceCaptureOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailVoiceCaptureOption");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceCaptureOption_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailVoiceCaptureOption", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceCaptureSpecification_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailVoiceCaptureSpecification");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceCaptureSpecification_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailVoiceCaptureSpecification", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceChannelID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailVoiceChannelID");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceChannelID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailVoiceChannelID", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailVoiceChannelUserSpeakingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailVoiceChannelUserSpeakingState");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailVoiceChannelUserSpeakingState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailVoiceChannelUserSpeakingState", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailWindowLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailWindowLayout");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailWindowLayout_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailWindowLayout", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailWindowPosition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailWindowPosition");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailWindowPosition_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailWindowPosition", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RailZoneID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RailZoneID");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RailZoneID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RailZoneID", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ReloadBrowserResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ReloadBrowserResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ReloadBrowserResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ReloadBrowserResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RequestAllAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RequestAllAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RequestAllAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RequestAllAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RequestLeaderboardEntryParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RequestLeaderboardEntryParam");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RequestLeaderboardEntryParam_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RequestLeaderboardEntryParam", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomDataReceived_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomDataReceived");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomDataReceived_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomDataReceived", "System.IntPtr");
            // The Room lookups. Their List`1 forms are resolved later with generic type strings.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfoListFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomInfoListFilter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfoListFilter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomInfoListFilter", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfoListFilterKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomInfoListFilterKey");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfoListFilterKey_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomInfoListFilterKey", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomInfoListSorter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomInfoListSorter");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomInfoListSorter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomInfoListSorter", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomMemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomMemberInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomMemberInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomMemberInfo", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_RoomOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.RoomOptions");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_RoomOptions_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.RoomOptions", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ScreenshotRequestInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ScreenshotRequestInfo");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ScreenshotRequestInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ScreenshotRequestInfo", "System.IntPtr");
            // The Set-prefixed result lookups.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetGameServerMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetGameServerMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetGameServerMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetGameServerMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetMemberMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetMemberMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetMemberMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetMemberMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetNewRoomOwnerResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetNewRoomOwnerResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetNewRoomOwnerResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetNewRoomOwnerResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomMaxMemberResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetRoomMaxMemberResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomMaxMemberResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetRoomMaxMemberResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetRoomMetadataResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomMetadataResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetRoomMetadataResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomTagResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetRoomTagResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomTagResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetRoomTagResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SetRoomTypeResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SetRoomTypeResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SetRoomTypeResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SetRoomTypeResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShareStorageToSpaceWorkResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ShareStorageToSpaceWorkResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShareStorageToSpaceWorkResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ShareStorageToSpaceWorkResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShowFloatingWindowResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ShowFloatingWindowResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShowFloatingWindowResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ShowFloatingWindowResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_ShowNotifyWindow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.ShowNotifyWindow");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_ShowNotifyWindow_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.ShowNotifyWindow", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SpaceWorkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SpaceWorkID");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SpaceWorkID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SpaceWorkID", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SplitAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SplitAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SplitAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SplitAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SplitAssetsToFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SplitAssetsToFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SplitAssetsToFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SplitAssetsToFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_StartConsumeAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.StartConsumeAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_StartConsumeAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.StartConsumeAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_StartSessionWithPlayerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.StartSessionWithPlayerResponse");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_StartSessionWithPlayerResponse_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.StartSessionWithPlayerResponse", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_SyncSpaceWorkResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.SyncSpaceWorkResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_SyncSpaceWorkResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.SyncSpaceWorkResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_TakeScreenshotResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.TakeScreenshotResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_TakeScreenshotResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.TakeScreenshotResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UpdateAssetsPropertyFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.UpdateAssetsPropertyFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UpdateAssetsPropertyFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.UpdateAssetsPropertyFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UpdateConsumeAssetsFinished_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.UpdateConsumeAssetsFinished");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UpdateConsumeAssetsFinished_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.UpdateConsumeAssetsFinished", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UploadLeaderboardParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.UploadLeaderboardParam");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UploadLeaderboardParam_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.UploadLeaderboardParam", "System.IntPtr");
            // The prefix-less UserSpaceDownload lookups, separate types from the
            // RailUserSpaceDownload ones above.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UserSpaceDownloadProgress_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.UserSpaceDownloadProgress");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UserSpaceDownloadProgress_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.UserSpaceDownloadProgress", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_UserSpaceDownloadResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.UserSpaceDownloadResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_UserSpaceDownloadResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.UserSpaceDownloadResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelAddUsersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelAddUsersResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelAddUsersResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelAddUsersResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelInviteEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelInviteEvent");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelInviteEvent_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelInviteEvent", "System.IntPtr");
            // The type string here is matched letter for letter against the native type name, so
            // it must stay exactly as the declared rail type is spelled.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelMemeberChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelMemeberChangedEvent");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelMemeberChangedEvent_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelMemeberChangedEvent", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelPushToTalkKeyChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelPushToTalkKeyChangedEvent");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelPushToTalkKeyChangedEvent_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelPushToTalkKeyChangedEvent", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelRemoveUsersResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelRemoveUsersResult");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelRemoveUsersResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelRemoveUsersResult", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelSpeakingUsersChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelSpeakingUsersChangedEvent");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelSpeakingUsersChangedEvent_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelSpeakingUsersChangedEvent", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceChannelUsersSpeakingStateChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceChannelUsersSpeakingStateChangedEvent");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceChannelUsersSpeakingStateChangedEvent_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceChannelUsersSpeakingStateChangedEvent", "System.IntPtr");
            // The last single-value pair. After it the list overloads begin.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_VoiceDataCapturedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "rail.VoiceDataCapturedEvent");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_VoiceDataCapturedEvent_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "rail.VoiceDataCapturedEvent", "System.IntPtr");
            // List overloads are looked up with the generic type string in backtick-arity form,
            // System.Collections.Generic.List`1<rail.X>, with the element type fully qualified
            // inside the angle brackets. In these pairs the Csharp2Cpp line comes first, matching
            // the field order.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerPlayerInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.GameServerPlayerInfo>", "System.IntPtr");
            // The Cpp2Csharp list form puts "System.IntPtr" first and the List`1 string second. It
            // shares the name Cpp2Csharp with the single-value overloads, so the generic string
            // alone selects it.
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.GameServerPlayerInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSpaceWorkDescriptor_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailSpaceWorkDescriptor>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSpaceWorkDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailSpaceWorkDescriptor>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailDlcOwned_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailDlcOwned>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailDlcOwned_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailDlcOwned>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSmallObjectDownloadInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailSmallObjectDownloadInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSmallObjectDownloadInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailSmallObjectDownloadInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailFriendMetadata_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailFriendMetadata>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailFriendMetadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailFriendMetadata>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGeneratedAssetItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailGeneratedAssetItem>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGeneratedAssetItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailGeneratedAssetItem>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPlayedWithFriendsTimeItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailPlayedWithFriendsTimeItem>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPlayedWithFriendsTimeItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailPlayedWithFriendsTimeItem>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RoomInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RoomInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.GameServerInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.GameServerInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGameDefineGamePlayingState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailGameDefineGamePlayingState>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGameDefineGamePlayingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailGameDefineGamePlayingState>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserPlayedWith_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailUserPlayedWith>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserPlayedWith_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailUserPlayedWith>");
            // The List`1<rail.RailID> and List`1<rail.RailDlcID> lookups follow the same form.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailID>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailID>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailDlcID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailDlcID>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailDlcID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailDlcID>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListSorter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.GameServerListSorter>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListSorter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.GameServerListSorter>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListFilterKey_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RoomInfoListFilterKey>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListFilterKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RoomInfoListFilterKey>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPurchaseProductInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailPurchaseProductInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPurchaseProductInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailPurchaseProductInfo>");
            // An enum element type is written as rail.EnumRailWorkFileClass inside the generic
            // string, exactly like a class element.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailWorkFileClass_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.EnumRailWorkFileClass>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailWorkFileClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.EnumRailWorkFileClass>");
            // Primitive element types are written with their System names, here System.Byte. The
            // String, UInt32 and UInt64 lists below do the same.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<System.Byte>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<System.Byte>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailGameID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailGameID>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailGameID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailGameID>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailVoiceChannelUserSpeakingState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailVoiceChannelUserSpeakingState>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailVoiceChannelUserSpeakingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailVoiceChannelUserSpeakingState>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailFriendPlayedGameInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailFriendPlayedGameInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailFriendPlayedGameInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailFriendPlayedGameInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSmallObjectState_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailSmallObjectState>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSmallObjectState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailSmallObjectState>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailSpaceWorkVoteDetail_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailSpaceWorkVoteDetail>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailSpaceWorkVoteDetail_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailSpaceWorkVoteDetail>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailKeyValue_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailKeyValue>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailKeyValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailKeyValue>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailZoneID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailZoneID>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailZoneID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailZoneID>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailFriendInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailFriendInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailFriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailFriendInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserSpaceDownloadResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailUserSpaceDownloadResult>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserSpaceDownloadResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailUserSpaceDownloadResult>");
            // The element string is System.String, not a rail type.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_String_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<System.String>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<System.String>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailKeyValueResult_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailKeyValueResult>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailKeyValueResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailKeyValueResult>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListSorter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RoomInfoListSorter>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListSorter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RoomInfoListSorter>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_SpaceWorkID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.SpaceWorkID>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_SpaceWorkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.SpaceWorkID>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailPlayedWithFriendsGameItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailPlayedWithFriendsGameItem>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailPlayedWithFriendsGameItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailPlayedWithFriendsGameItem>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailUserSpaceDownloadProgress_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailUserSpaceDownloadProgress>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailUserSpaceDownloadProgress_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailUserSpaceDownloadProgress>");
            // The rail.EnumRailUsersLimits and rail.EnumRailSpaceWorkType lists, both with enum
            // element types.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailUsersLimits_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.EnumRailUsersLimits>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailUsersLimits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.EnumRailUsersLimits>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_EnumRailSpaceWorkType_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.EnumRailSpaceWorkType>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.EnumRailSpaceWorkType>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListFilter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.GameServerListFilter>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.GameServerListFilter>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomInfoListFilter_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RoomInfoListFilter>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomInfoListFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RoomInfoListFilter>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailStreamFileInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailStreamFileInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailStreamFileInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailStreamFileInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_GameServerListFilterKey_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.GameServerListFilterKey>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_GameServerListFilterKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.GameServerListFilterKey>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailAssetProperty_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailAssetProperty>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailAssetProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailAssetProperty>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailCoinInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailCoinInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailCoinInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailCoinInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RoomMemberInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RoomMemberInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RoomMemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RoomMemberInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailAssetItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailAssetItem>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailAssetItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailAssetItem>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailAssetInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailAssetInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailAssetInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailAssetInfo>");
            // The System.UInt32 and System.UInt64 lists use primitive element strings.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<System.UInt32>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<System.UInt32>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<System.UInt64>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<System.UInt64>");
            // The PlayerPersonalInfo and RailProductItem list lookups end the list block.
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_PlayerPersonalInfo_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.PlayerPersonalInfo>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_PlayerPersonalInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.PlayerPersonalInfo>");
            NativeMethodInfoPtr_Csharp2Cpp_Public_Static_Void_List_1_RailProductItem_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Csharp2Cpp", "System.Void", "System.Collections.Generic.List`1<rail.RailProductItem>", "System.IntPtr");
            NativeMethodInfoPtr_Cpp2Csharp_Public_Static_Void_IntPtr_List_1_RailProductItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, "Cpp2Csharp", "System.Void", "System.IntPtr", "System.Collections.Generic.List`1<rail.RailProductItem>");
            // Resolves the parameterless instance constructor. It has no parameter strings after
            // "System.Void", so only a constructor taking no arguments can match.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
