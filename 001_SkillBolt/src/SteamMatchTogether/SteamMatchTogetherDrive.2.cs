/*
 * Exposes the matchmaking driver's methods to managed code by forwarding each call to a native
 * IL2CPP object. Every method follows the same path: convert managed arguments into native
 * pointers, invoke a stored method-info pointer against the native object behind this wrapper,
 * turn any native exception into a managed throw, then convert the raw result back to a managed
 * value. Most methods call their method-info pointer directly. Update, UpdateUserData and the
 * bool-returning lobby, match, war, message and dialog methods first look up the implementation in
 * the native object's runtime class. The only state the methods share is the set of static
 * method-info pointer fields they read.
 */
using System;
using System.Runtime.CompilerServices;
using MatchTogether;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
    public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
    {
        /// <summary>
        /// Adds a handler to the native event by calling its add accessor; a null delegate is
        /// passed as a zero pointer rather than rejected here.
        /// </summary>
        [SpecialName]
        public unsafe void add_onCancelMatchEvent(SteamMatchTogetherDrive.CancelMatchEvent value)
        {
          // The result is discarded, so the call serves only as an early not-null check on this
          // wrapper before any argument is marshalled.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Starts at zero; the runtime writes the native exception object's pointer into it if
          // the invoked method throws.
          IntPtr exception = IntPtr.Zero;
          // One stack slot per native parameter; the array lives only for this call, which is
          // enough because the runtime reads the arguments during the invoke.
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          // Binds to exactly this method-info pointer with no virtual lookup, so a native override
          // of the accessor would not be chosen.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onCancelMatchEvent_Public_add_Void_CancelMatchEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          // Must run right after the invoke; without it a native failure would pass silently and
          // the caller could not tell the handler was never attached.
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors add_onCancelMatchEvent, calling the native remove accessor with the delegate's
        /// native pointer.
        /// </summary>
        [SpecialName]
        public unsafe void remove_onCancelMatchEvent(SteamMatchTogetherDrive.CancelMatchEvent value)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onCancelMatchEvent_Public_rem_Void_CancelMatchEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the cancel-match accessors, targeting the start-war event's add
        /// accessor.
        /// </summary>
        [SpecialName]
        public unsafe void add_onStartWarEvent(SteamMatchTogetherDrive.StartWarEvent value)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onStartWarEvent_Public_add_Void_StartWarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a start-war handler through the native remove accessor.
        /// </summary>
        [SpecialName]
        public unsafe void remove_onStartWarEvent(SteamMatchTogetherDrive.StartWarEvent value)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onStartWarEvent_Public_rem_Void_StartWarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches a handler to the friend-invite-dialog event through the native add accessor.
        /// </summary>
        [SpecialName]
        public unsafe void add_onOpenFriendInviteDialogEvent(
          SteamMatchTogetherDrive.OpenFriendInviteDialogEvent value)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onOpenFriendInviteDialogEvent_Public_add_Void_OpenFriendInviteDialogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Detaches a friend-invite-dialog handler through the native remove accessor.
        /// </summary>
        [SpecialName]
        public unsafe void remove_onOpenFriendInviteDialogEvent(
          SteamMatchTogetherDrive.OpenFriendInviteDialogEvent value)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onOpenFriendInviteDialogEvent_Public_rem_Void_OpenFriendInviteDialogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor wraps a freshly allocated native
        /// object of this class, then the body runs the native constructor with the config. If that
        /// constructor throws, the native object has already been allocated.
        /// </summary>
        public unsafe SteamMatchTogetherDrive(MatchTogetherConfig _config)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr))
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          // A null config becomes a zero pointer and reaches the native constructor unchanged.
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(_config);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MatchTogetherConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes both collaborators in a single call; slot order must match the native signature,
        /// receiptor first and reportor second.
        /// </summary>
        public unsafe void Setup(IMatchTogetherReceiptor _receiptor, IMatchTogetherReportor _reportor)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(_receiptor);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(_reportor);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_IMatchTogetherReceiptor_IMatchTogetherReportor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call, so null is passed in place of an argument array.
        /// </summary>
        public unsafe void Unsetup()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsetup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments and no result.
        /// </summary>
        public unsafe void Clear()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call creates a new native string from the managed one before invoking the native
        /// logger.
        /// </summary>
        public unsafe void DebugLog(string log)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          // The native method receives a native string pointer, never the managed string itself.
          args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as DebugLog; only the method-info pointer differs.
        /// </summary>
        public unsafe void InfoLog(string log)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InfoLog_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as DebugLog and InfoLog, routed to the error-level native method.
        /// </summary>
        public unsafe void ErrorLog(string log)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorLog_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns the value type boxed as an object. The code unboxes it and
        /// dereferences the result, which copies the value out into a managed ServerStat.
        /// </summary>
        public unsafe ServerStat GetSrvStat()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSrvStat_Public_ServerStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          // Must precede the unbox; a failed call leaves no result object to unbox.
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(ServerStat*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native int by unboxing the boxed return value and copying it out.
        /// </summary>
        public unsafe int GetMatchSign()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchSign_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts the returned native string into a new managed string instead of unboxing it.
        /// </summary>
        public unsafe string GetIPCountry()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIPCountry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Resolves the method virtually before invoking, so the implementation in the native
        /// object's actual runtime class runs.
        /// </summary>
        public unsafe void Update()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          // Maps the declared method-info pointer to the runtime class's implementation; the
          // invoke below then uses that resolved pointer.
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0);
          IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the user data's native pointer and reports the native bool result; a null data
        /// argument is sent as a zero pointer.
        /// </summary>
        public unsafe bool UpdateUserData(MatchUserData data)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUserData_Public_Virtual_Final_New_Boolean_MatchUserData_0);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The boxed bool is unboxed and read as one value; false from the native side is
          // returned as is, while an exception is thrown instead.
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch and bool unboxing as UpdateUserData, with a MatchWarData
        /// argument.
        /// </summary>
        public unsafe bool DirectWar(MatchWarData warData)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(warData);
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirectWar_Public_Virtual_Final_New_Boolean_MatchWarData_0);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual, parameterless, bool-returning call; LeaveLobby and QuitLobby bind to separate
        /// method-info pointers and run distinct native methods.
        /// </summary>
        public unsafe bool LeaveLobby()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveLobby_Public_Virtual_Final_New_Boolean_0);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as LeaveLobby but resolves a different method-info pointer.
        /// </summary>
        public unsafe bool QuitLobby()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QuitLobby_Public_Virtual_Final_New_Boolean_1);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtually dispatched and parameterless; the returned bool comes straight from the native
        /// implementation.
        /// </summary>
        public unsafe bool StartMatch()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartMatch_Public_Virtual_Final_New_Boolean_2);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as StartMatch, bound to the cancel-match method-info pointer.
        /// </summary>
        public unsafe bool CancelMatch()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelMatch_Public_Virtual_Final_New_Boolean_3);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as StartMatch, bound to the start-war method-info pointer.
        /// </summary>
        public unsafe bool StartWar()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartWar_Public_Virtual_Final_New_Boolean_4);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Combines string marshalling, as in DebugLog, with the virtual dispatch and bool unboxing
        /// used by the lobby methods.
        /// </summary>
        public unsafe bool SendTextMsg(string msg)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[1];
          // A new native string is built from msg on every send.
          args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendTextMsg_Public_Virtual_Final_New_Boolean_String_0);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtually dispatched, parameterless, and returns the native bool unchanged.
        /// </summary>
        public unsafe bool OpenFriendListDialog()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFriendListDialog_Public_Virtual_Final_New_Boolean_5);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as OpenFriendListDialog; this invite dialog is separate from the
        /// friend-invite-dialog event accessors above.
        /// </summary>
        public unsafe bool OpenFriendInviteDialog()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Virtual_Final_New_Boolean_6);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the match methods above, this uses a direct invoke with no virtual lookup, and it
        /// has no arguments or result.
        /// </summary>
        public unsafe void InitMatchStep()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMatchStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, parameterless invoke like InitMatchStep, bound to its own method-info pointer.
        /// </summary>
        public unsafe void ClearMatchStep()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMatchStep_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
