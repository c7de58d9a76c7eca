/*
 * Exposes the methods and one static field of a Unity MonoBehaviour whose real implementation runs
 * inside the Il2Cpp native runtime, so managed code can drive it. Each method takes the same path:
 * check that this wrapper has a native object, put each argument's native pointer into a
 * stack-allocated slot array in parameter order, call il2cpp_runtime_invoke with a cached
 * method-info pointer, then rethrow any native exception as a managed one. Results come back in
 * three ways: booleans are unboxed, strings are converted to managed strings, and object pointers
 * are wrapped in new proxies, or yield null when zero. The static m_instance property reads and
 * writes the native static field on every access.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.Steamworks
{
    public partial class SteamMatchTogetherComponent : MonoBehaviour
    {
        public unsafe void remove_onFriendInviteJoinLobby(OnFriendInviteJoinLobby value)
        {
            // The returned pointer is discarded. The call is kept only so that a wrapper with no
            // native object fails here, before any argument is converted or the runtime is
            // entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws. It stays zero on
            // success, and the exception check after the invoke relies on that.
            IntPtr intPtr = IntPtr.Zero;
            // One slot per native parameter. Stack memory is enough because il2cpp_runtime_invoke
            // reads the slots during the call and keeps no reference to them afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method returns void, so the returned pointer has no meaning and is left unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onFriendInviteJoinLobby_Private_rem_Void_OnFriendInviteJoinLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // call, native failures would pass by silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // OnEnable takes no parameters, so null is passed instead of an argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void DebugLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(log);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InfoLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(log);
            // Same marshalling as DebugLog; only the method-info pointer differs, and that pointer
            // alone decides which native logger runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InfoLog_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ErrorLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(log);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorLog_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The two delegates are handed to the native Setup as one call, so both must be built as
        /// Il2Cpp delegate types before the call.
        /// </summary>
        public unsafe void Setup(OnLogWrite _onLogWrite, OnFriendInviteJoinLobby _onFriendInviteJoinLobby)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_onLogWrite);
            // Slot order must match the native signature: the log-write callback goes first and
            // the friend-invite callback second. If they were swapped, each delegate would reach a
            // parameter of the wrong type.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_onFriendInviteJoinLobby);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_OnLogWrite_OnFriendInviteJoinLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same two delegate types, in the same order, as Setup.
        /// </summary>
        public unsafe void Unsetup(OnLogWrite _onLogWrite, OnFriendInviteJoinLobby _onFriendInviteJoinLobby)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_onLogWrite);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_onFriendInviteJoinLobby);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsetup_Public_Void_OnLogWrite_OnFriendInviteJoinLobby_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SetLobbyHandler(OnLobbyDataUpdated _onLobbyDataUpdated, OnLobbyMemberDataUpdated _onLobbyMemberDataUpdated, OnLobbyMemberJoined _onLobbyMemberJoined, OnLobbyMemberEnterd _onLobbyMemberEnterd, OnLobbyMemberLeaved _onLobbyMemberLeaved, OnLobbyMemberChatMsg _onLobbyMemberChatMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Six slots, one per lobby event delegate, filled in the declared parameter order.
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyDataUpdated);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberDataUpdated);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberJoined);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberEnterd);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberLeaved);
            // The chat-message handler fills the last slot, index 5. Any slot index that is
            // reordered, or any added parameter, must follow the native method's parameter list
            // exactly.
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberChatMsg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLobbyHandler_Public_Void_OnLobbyDataUpdated_OnLobbyMemberDataUpdated_OnLobbyMemberJoined_OnLobbyMemberEnterd_OnLobbyMemberLeaved_OnLobbyMemberChatMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same six delegate types, in the same order, as SetLobbyHandler.
        /// </summary>
        public unsafe void DeleteLobbyHandler(OnLobbyDataUpdated _onLobbyDataUpdated, OnLobbyMemberDataUpdated _onLobbyMemberDataUpdated, OnLobbyMemberJoined _onLobbyMemberJoined, OnLobbyMemberEnterd _onLobbyMemberEnterd, OnLobbyMemberLeaved _onLobbyMemberLeaved, OnLobbyMemberChatMsg _onLobbyMemberChatMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyDataUpdated);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberDataUpdated);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberJoined);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberEnterd);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberLeaved);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(_onLobbyMemberChatMsg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteLobbyHandler_Public_Void_OnLobbyDataUpdated_OnLobbyMemberDataUpdated_OnLobbyMemberJoined_OnLobbyMemberEnterd_OnLobbyMemberLeaved_OnLobbyMemberChatMsg_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void CancelCallResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The proxy is public, but the method-info name marks the native method as private.
            // Calling through the runtime bypasses that access check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCallResult_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Dictionary<string, string> NewDataDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewDataDictionary_Public_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null rather than a proxy around a zero pointer. Otherwise the
            // method wraps the returned native dictionary, so later writes through the wrapper act
            // on that native object.
            return ((intPtr2 != IntPtr.Zero) ? new Dictionary<string, string>(intPtr3) : null);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> NewStringList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewStringList_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Handles the result as NewDataDictionary does: a zero pointer gives null, and
            // anything else becomes a new list wrapper over the native list.
            return ((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr3) : null);
        }

        public unsafe bool ActivateFriendDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateFriendDialog_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a boolean as a boxed object. il2cpp_object_unbox yields a
            // pointer to the value inside that box, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe bool SetUserFriendRichPresence(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The key goes in slot 0 and the value in slot 1. Swapping them would set a key named
            // after the value.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserFriendRichPresence_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This overload is picked by its managed parameter type and is bound to its own
        /// method-info pointer, separate from the key/value overload.
        /// </summary>
        public unsafe bool SetUserFriendRichPresence(Dictionary<string, string> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserFriendRichPresence_Public_Boolean_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe bool ClearUserFriendRichPresence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUserFriendRichPresence_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe string GetUserFriendRichPresence(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserFriendRichPresence_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer refers to an Il2Cpp string, which is converted into a new
            // managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe bool SetUserFriendStatus(string stat)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(stat);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserFriendStatus_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing path as the other boolean results: read the value out of the boxed
            // return object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe string GetUserFriendStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserFriendStatus_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe bool IsLobbyRequesting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLobbyRequesting_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe void RequestLobbyList(LobbyMatchListResult rltCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rltCallback);
            // The result callback is passed as an Il2Cpp delegate object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLobbyList_Public_Void_LobbyMatchListResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnGameRichPresenceJoinRequested(GameRichPresenceJoinRequested_t pCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pCallback));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameRichPresenceJoinRequested_Private_Void_GameRichPresenceJoinRequested_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates an uninitialised native object of this class and wraps it through the
        /// pointer constructor. The body then runs the native parameterless constructor on that
        /// object, so both steps are needed to get a fully constructed instance.
        /// </summary>
        public unsafe SteamMatchTogetherComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor is invoked on the object allocated just above; it runs after
            // the wrapper is bound to that object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without calling its constructor. The
        /// m_instance getter uses this path.
        /// </summary>
        public SteamMatchTogetherComponent(IntPtr instance) : base(instance)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Looks up the runtime type from the class pointer stored for this class, on every
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr));
            }
        }

        public static unsafe SteamMatchTogetherComponent m_instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's current value, an object pointer, into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Creates a new wrapper on every read, so two reads of the same native instance
                // give distinct managed objects. Compare them by native pointer, not by reference.
                return (intPtr == IntPtr.Zero) ? null : new SteamMatchTogetherComponent(intPtr2);
            }
            set
            {
                // Writes the native pointer straight into the static field. Assigning null stores
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
