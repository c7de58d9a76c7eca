/*
 * Exposes a native IL2CPP object's event accessors to managed code. Each add_/remove_ method
 * converts the managed instance and the delegate to native pointers, puts the delegate pointer in
 * a one-element argument array, and calls the native accessor through il2cpp_runtime_invoke. The
 * accessor is chosen by a cached method-info handle. The class holds static readonly handles for
 * its native fields and methods, shared by every instance, and each wrapper reads one of them, so
 * those handles must hold valid values before any wrapper runs. A native exception comes back as a
 * pointer and is rethrown as a managed exception after the call returns.
 */
using System;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
	public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
	{
		/// <summary>
		/// Subscribes a handler on the native side by running the native add accessor with the
		/// delegate's native pointer as its only argument; the managed wrapper keeps no list of its
		/// own, so the subscription exists only in the native object.
		/// </summary>
		public unsafe void add_onUserDataUpdatedEvent(SteamMatchTogetherDrive.UserDataUpdatedEvent value)
		{
			// The returned pointer is discarded, so this call serves only as the not-null check on
			// the instance before any native work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for the native exception pointer; it starts at zero so that a call which
			// throws nothing leaves it at zero and nothing is rethrown.
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument buffer on the stack, matching the accessor's single parameter;
			// the buffer is released when the method returns, which is fine because
			// il2cpp_runtime_invoke finishes before then. The delegate goes through the plain
			// conversion, not the not-null variant used for the instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is computed again for the call itself; the method-info handle
			// picks the native accessor, and the stack buffer is cast to void** because that is
			// the shape the invoke API takes for arguments.
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onUserDataUpdatedEvent_Public_add_Void_UserDataUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native accessor reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as the add wrapper, but with the remove handle; if the add and remove handles
		/// were swapped between these two methods, subscribe and unsubscribe would silently invert
		/// with no error.
		/// </summary>
		public unsafe void remove_onUserDataUpdatedEvent(SteamMatchTogetherDrive.UserDataUpdatedEvent value)
		{
			// Discarded result again: only the not-null check on the instance matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only the method-info handle differs from the add path; the argument layout and
			// exception handling are identical.
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onUserDataUpdatedEvent_Public_rem_Void_UserDataUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the server-stats event through the native add accessor, using the same
		/// one-argument invoke pattern as the user-data wrapper.
		/// </summary>
		public unsafe void add_onServerStatsUpdatedEvent(SteamMatchTogetherDrive.ServerStatsUpdatedEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle passed here must be the one for this event's add accessor; any other
			// handle of a one-delegate method would still type-check at the C# level, since every
			// handle is a bare IntPtr.
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onServerStatsUpdatedEvent_Public_add_Void_ServerStatsUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes from the server-stats event; it mirrors the add wrapper above, and only the
		/// handle differs.
		/// </summary>
		public unsafe void remove_onServerStatsUpdatedEvent(SteamMatchTogetherDrive.ServerStatsUpdatedEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onServerStatsUpdatedEvent_Public_rem_Void_ServerStatsUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the direct-war event on the native object; a native exception from the
		/// accessor is rethrown as a managed exception on return.
		/// </summary>
		public unsafe void add_onDirectWarEvent(SteamMatchTogetherDrive.DirectWarEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onDirectWarEvent_Public_add_Void_DirectWarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a direct-war handler through the native remove accessor, with the same null
		/// check on the instance first.
		/// </summary>
		public unsafe void remove_onDirectWarEvent(SteamMatchTogetherDrive.DirectWarEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onDirectWarEvent_Public_rem_Void_DirectWarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the join-lobby event; nothing is cached on the managed side, so each call
		/// costs one native invoke.
		/// </summary>
		public unsafe void add_onJoinLobbyEvent(SteamMatchTogetherDrive.JoinLobbyEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onJoinLobbyEvent_Public_add_Void_JoinLobbyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a join-lobby handler; because the wrapper keeps no state, add and remove calls
		/// may come in any order, and the native accessor alone decides the effect.
		/// </summary>
		public unsafe void remove_onJoinLobbyEvent(SteamMatchTogetherDrive.JoinLobbyEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onJoinLobbyEvent_Public_rem_Void_JoinLobbyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the leave-lobby event through the native add accessor.
		/// </summary>
		public unsafe void add_onLeaveLobbyEvent(SteamMatchTogetherDrive.LeaveLobbyEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onLeaveLobbyEvent_Public_add_Void_LeaveLobbyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a leave-lobby handler through the native remove accessor.
		/// </summary>
		public unsafe void remove_onLeaveLobbyEvent(SteamMatchTogetherDrive.LeaveLobbyEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onLeaveLobbyEvent_Public_rem_Void_LeaveLobbyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the quit-lobby event; the flow matches the other add wrappers: check the
		/// instance, convert the delegate, invoke, then rethrow any native exception.
		/// </summary>
		public unsafe void add_onQuitLobbyEvent(SteamMatchTogetherDrive.QuitLobbyEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onQuitLobbyEvent_Public_add_Void_QuitLobbyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a quit-lobby handler, with the same invoke and rethrow steps as its add
		/// counterpart.
		/// </summary>
		public unsafe void remove_onQuitLobbyEvent(SteamMatchTogetherDrive.QuitLobbyEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onQuitLobbyEvent_Public_rem_Void_QuitLobbyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the change-war-data event through the native add accessor.
		/// </summary>
		public unsafe void add_onChangeWarDataEvent(SteamMatchTogetherDrive.ChangeWarDataEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onChangeWarDataEvent_Public_add_Void_ChangeWarDataEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a change-war-data handler; only the handle separates it from the add wrapper
		/// above.
		/// </summary>
		public unsafe void remove_onChangeWarDataEvent(SteamMatchTogetherDrive.ChangeWarDataEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onChangeWarDataEvent_Public_rem_Void_ChangeWarDataEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the kickout-member event through the native add accessor.
		/// </summary>
		public unsafe void add_onKickoutMemberEvent(SteamMatchTogetherDrive.KickoutMemberEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onKickoutMemberEvent_Public_add_Void_KickoutMemberEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a kickout-member handler through the native remove accessor.
		/// </summary>
		public unsafe void remove_onKickoutMemberEvent(SteamMatchTogetherDrive.KickoutMemberEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onKickoutMemberEvent_Public_rem_Void_KickoutMemberEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the set-prepare event; it is the last add wrapper in this class and
		/// follows the same pattern.
		/// </summary>
		public unsafe void add_onSetPrepareEvent(SteamMatchTogetherDrive.SetPrepareEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_add_onSetPrepareEvent_Public_add_Void_SetPrepareEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a set-prepare handler; like every wrapper here, it returns nothing and reports
		/// failure only by throwing.
		/// </summary>
		public unsafe void remove_onSetPrepareEvent(SteamMatchTogetherDrive.SetPrepareEvent value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchTogetherDrive.NativeMethodInfoPtr_remove_onSetPrepareEvent_Public_rem_Void_SetPrepareEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field-info handles for the object's instance fields; because they are static and
		/// readonly, one set of handles serves every wrapper instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchConfig;

		/// <summary>
		/// Field handles for the receiptor and reportor interfaces line up with the two parameters
		/// of the Setup method handle further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_receiptorInterface;

		private static readonly IntPtr NativeFieldInfoPtr_reportorInterface;

		private static readonly IntPtr NativeFieldInfoPtr_steamMatching;

		private static readonly IntPtr NativeFieldInfoPtr_random;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr_userAccount;

		private static readonly IntPtr NativeFieldInfoPtr_userData;

		private static readonly IntPtr NativeFieldInfoPtr_matchViewer;

		private static readonly IntPtr NativeFieldInfoPtr_gameStatViewer;

		private static readonly IntPtr NativeFieldInfoPtr_netManager;

		/// <summary>
		/// Handles for the step map, transition, global and current step fields form the match-step
		/// group, which the step methods below work with.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchStepMap;

		private static readonly IntPtr NativeFieldInfoPtr_matchTransition;

		private static readonly IntPtr NativeFieldInfoPtr_matchGlobal;

		private static readonly IntPtr NativeFieldInfoPtr_matchStep;

		/// <summary>
		/// Handles for the event backing fields; none of the add_/remove_ wrappers here reads them,
		/// since they go through the accessor method handles instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onUserDataUpdatedEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onServerStatsUpdatedEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onDirectWarEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onJoinLobbyEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onLeaveLobbyEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onQuitLobbyEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onChangeWarDataEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onKickoutMemberEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onSetPrepareEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onCancelMatchEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onStartWarEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onOpenFriendInviteDialogEvent;

		/// <summary>
		/// Method-info handles, one for each native method. Every wrapper passes one of these as
		/// the first argument to il2cpp_runtime_invoke, so a wrong value routes the call to the
		/// wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_onUserDataUpdatedEvent_Public_add_Void_UserDataUpdatedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onUserDataUpdatedEvent_Public_rem_Void_UserDataUpdatedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onServerStatsUpdatedEvent_Public_add_Void_ServerStatsUpdatedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onServerStatsUpdatedEvent_Public_rem_Void_ServerStatsUpdatedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onDirectWarEvent_Public_add_Void_DirectWarEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onDirectWarEvent_Public_rem_Void_DirectWarEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onJoinLobbyEvent_Public_add_Void_JoinLobbyEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onJoinLobbyEvent_Public_rem_Void_JoinLobbyEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onLeaveLobbyEvent_Public_add_Void_LeaveLobbyEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onLeaveLobbyEvent_Public_rem_Void_LeaveLobbyEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onQuitLobbyEvent_Public_add_Void_QuitLobbyEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onQuitLobbyEvent_Public_rem_Void_QuitLobbyEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onChangeWarDataEvent_Public_add_Void_ChangeWarDataEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onChangeWarDataEvent_Public_rem_Void_ChangeWarDataEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onKickoutMemberEvent_Public_add_Void_KickoutMemberEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onKickoutMemberEvent_Public_rem_Void_KickoutMemberEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onSetPrepareEvent_Public_add_Void_SetPrepareEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onSetPrepareEvent_Public_rem_Void_SetPrepareEvent_0;

		/// <summary>
		/// Accessor handles for the cancel-match, start-war and open-friend-invite-dialog events
		/// keep the same add/remove pairing as the handles above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_onCancelMatchEvent_Public_add_Void_CancelMatchEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onCancelMatchEvent_Public_rem_Void_CancelMatchEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onStartWarEvent_Public_add_Void_StartWarEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onStartWarEvent_Public_rem_Void_StartWarEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onOpenFriendInviteDialogEvent_Public_add_Void_OpenFriendInviteDialogEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onOpenFriendInviteDialogEvent_Public_rem_Void_OpenFriendInviteDialogEvent_0;

		/// <summary>
		/// Handle for the method that takes a MatchTogetherConfig, the same type family as the
		/// matchConfig field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MatchTogetherConfig_0;

		/// <summary>
		/// Setup takes the receiptor and reportor interfaces; Unsetup and Clear, which follow it,
		/// take no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_IMatchTogetherReceiptor_IMatchTogetherReportor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsetup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

		/// <summary>
		/// Three logging handles, each taking one string, kept apart by the suffixes in their
		/// names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Void_String_2;

		/// <summary>
		/// Query handles: GetSrvStat returns a ServerStat, GetMatchSign returns an Int32, and
		/// GetIPCountry returns a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSrvStat_Public_ServerStat_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMatchSign_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIPCountry_Public_String_0;

		/// <summary>
		/// From here on, the handles are for public virtual methods that return a Boolean, apart
		/// from Update, which returns void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUserData_Public_Virtual_Final_New_Boolean_MatchUserData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirectWar_Public_Virtual_Final_New_Boolean_MatchWarData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Virtual_Final_New_Boolean_MatchWarData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Virtual_Final_New_Boolean_UInt64_0;

		/// <summary>
		/// JoinLobby2 is private and takes a CSteamID and a Dictionary of string pairs; it is
		/// separate from the public JoinLobby, which takes a UInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_JoinLobby2_Private_Void_CSteamID_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuitLobby_Public_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeWarData_Public_Virtual_Final_New_Boolean_MatchWarData_Boolean_1;

		/// <summary>
		/// TransferMaster and KickoutMember both take a UInt64, so a swapped handle would still
		/// pass the same argument shape to the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TransferMaster_Public_Virtual_Final_New_Boolean_UInt64_1;

		private static readonly IntPtr NativeMethodInfoPtr_KickoutMember_Public_Virtual_Final_New_Boolean_UInt64_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetPrepare_Public_Virtual_Final_New_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_CancelMatch_Public_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_StartWar_Public_Virtual_Final_New_Boolean_4;

		/// <summary>
		/// WarEnd takes a Boolean and UpdateWarProgress takes an Int32; SendTextMsg takes a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WarEnd_Public_Virtual_Final_New_Boolean_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWarProgress_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendTextMsg_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenFriendListDialog_Public_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Virtual_Final_New_Boolean_6;

		/// <summary>
		/// InitMatchStep and ClearMatchStep are private and take no arguments; ChangeMatchStep is
		/// public and takes a MatchStepType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitMatchStep_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMatchStep_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeMatchStep_Public_Void_MatchStepType_0;

		/// <summary>
		/// Handles for private callbacks: a log-write handler taking a string and an Int32, and a
		/// friend-invite join handler taking two CSteamID values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnLogWrite_Private_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFriendInviteJoinLobby_Private_Void_CSteamID_CSteamID_0;

		/// <summary>
		/// Handles for the Steam server connected and disconnected callbacks; each takes its own
		/// event struct type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSteamServersConnected_Private_Void_SteamServersConnected_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSteamServersDisconnected_Private_Void_SteamServersDisconnected_t_0;
	}
}
