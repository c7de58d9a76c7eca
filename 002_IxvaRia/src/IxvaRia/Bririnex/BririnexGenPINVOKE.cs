/*
 * Exposes static methods and fields of the IL2CPP class BririnexGenPINVOKE and its nested helper
 * classes to managed code. Each static constructor resolves a class pointer and then FieldInfo and
 * MethodInfo handles by name and signature. Each method wrapper packs its arguments into a
 * stack-allocated pointer array, calls InvokeNative, and converts the returned object pointer back
 * into a value, string or wrapper. Native objects are passed as HandleRef values or returned as
 * raw IntPtr values. Exceptions raised inside a call come back as managed exceptions from
 * InvokeNative. Nested classes are found through the outer class pointer, so the outer type must
 * be resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppSystem.Runtime.InteropServices;
using Exception = Il2CppSystem.Exception;

namespace IxvaRia.Bririnex
{
    // Namespace: IxvaRia.Bririnex
    public class BririnexGenPINVOKE : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_swigExceptionHelper;
        /// <summary>
        /// Together with the handle above, these FieldInfo handles stay IntPtr.Zero until the
        /// static constructor fills them. After that, ReadStaticField and WriteStaticField pass
        /// them to the IL2CPP field API to reach the static storage. The swigExceptionHelper and
        /// swigStringHelper properties read their fields through them on every access instead of
        /// caching the objects, so a value written on the IL2CPP side shows up on the next read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigStringHelper;
        /// <summary>
        /// Each NativeMethodInfoPtr_ entry is a MethodInfo handle. The static constructor resolves
        /// it from three things: a method name, a return type name, and an ordered list of
        /// parameter type names. The wrappers below pass these handles to InvokeNative, and the
        /// argument slots they fill must follow the order of the parameter names used in that
        /// lookup. A wrapper that filled slots in a different order would hand values of the wrong
        /// type to the IL2CPP method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_m_iCurGenID_set_Public_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_m_iCurGenID_get_Public_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_m_iCallBackID_set_Public_Static_Void_HandleRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_m_iCallBackID_get_Public_Static_UInt64_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_new_CCallbackBase_Public_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_GetCallBackID_Public_Static_UInt64_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_delete_CCallbackBase_Public_Static_Void_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_Run_Public_Static_Void_HandleRef_HandleRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackBase_director_connect_Public_Static_Void_HandleRef_SwigDelegateCCallbackBase_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_new_CCallbackMgr_Public_Static_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_delete_CCallbackMgr_Public_Static_Void_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackMgr_MessageSend_Public_Static_Void_HandleRef_Int32_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackMgr_AddCallBack_Public_Static_Void_HandleRef_Int32_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackMgr_DelCallBack_Public_Static_Void_HandleRef_Int32_HandleRef_2;
        private static readonly IntPtr NativeMethodInfoPtr_CCallbackMgr_GetCallBackLen_Public_Static_Int32_HandleRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCallBackMgr_Public_Static_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallBack_Public_Static_Void_Int32_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Int32_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_delete_IBririnexRemoteStorage_Public_Static_Void_HandleRef_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileWrite_Public_Static_Int32_HandleRef_String_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileRead_Public_Static_Int32_HandleRef_String_ArrayOf_Byte_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileWriteAsync_Public_Static_Void_HandleRef_String_ArrayOf_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileSize_Public_Static_Int32_HandleRef_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileReadAsync_Public_Static_Void_HandleRef_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileCount_Public_Static_Int32_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileNameAndSize_Public_Static_String_HandleRef_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileTimestamp_Public_Static_Int64_HandleRef_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileDelete_Public_Static_Boolean_HandleRef_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileReadAsyncComplete_Public_Static_Boolean_HandleRef_String_ArrayOf_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexRemoteStorage_FileExists_Public_Static_Boolean_HandleRef_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_delete_IBririnexMatch_Public_Static_Void_HandleRef_3;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_CreateLobby_Public_Static_Void_HandleRef_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetUserLobbyID_Public_Static_UInt64_HandleRef_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberLimit_Public_Static_Int32_HandleRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyOwner_Public_Static_UInt32_HandleRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetNumLobbyMembers_Public_Static_Int32_HandleRef_UInt64_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_JoinLobby_Public_Static_Void_HandleRef_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_LeaveLobby_Public_Static_Void_HandleRef_4;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyJsonData_Public_Static_String_HandleRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberIDs_Public_Static_Void_HandleRef_UInt64_ArrayOf_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberJsonData_Public_Static_String_HandleRef_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_LobbyKickMember_Public_Static_Void_HandleRef_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_SetLobbyOwner_Public_Static_Void_HandleRef_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetMatchState_Public_Static_Int32_HandleRef_UInt64_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_StartMatch_Public_Static_Void_HandleRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_CancelMatch_Public_Static_Void_HandleRef_5;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_LockLobby_Public_Static_Void_HandleRef_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_SetUserJsonData_Public_Static_Void_HandleRef_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_SetUserJsonPartialData_Public_Static_Void_HandleRef_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberPos_Public_Static_Int32_HandleRef_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberIDByPos_Public_Static_UInt32_HandleRef_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_SetLobbyJsonData_Public_Static_Void_HandleRef_UInt64_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_SetLobbyJsonPartialData_Public_Static_Void_HandleRef_UInt64_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_SendLobbyChatMsg_Public_Static_Void_HandleRef_UInt64_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyChatMsg_Public_Static_Int32_HandleRef_UInt64_Int32_byref_UInt32_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexMatch_GetLobbyChatMsgCount_Public_Static_Int32_HandleRef_UInt64_3;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_Init_Public_Static_Void_String_String_Boolean_Int32_String_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_WeGameInit_Public_Static_Void_String_String_String_Boolean_Int32_String_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_Shutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_Update_Public_Static_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetWorkState_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetPlayerID_Public_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexFriends_Public_Static_IntPtr_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexMatch_Public_Static_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexRemoteStorage_Public_Static_IntPtr_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexNetwork_Public_Static_IntPtr_6;
        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexVoice_Public_Static_IntPtr_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetBririnexAchievement_Public_Static_IntPtr_8;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GMCommand_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetAccount_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetPasswordBytes_Public_Static_Void_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_GetPasswordBytesLen_Public_Static_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_BririnexAPI_StopLog_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_delete_IBririnexFriends_Public_Static_Void_HandleRef_6;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetFriendCount_Public_Static_Int32_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetFriendPersonaName_Public_Static_String_HandleRef_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetFriendRemarkName_Public_Static_String_HandleRef_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetFriendPersonaState_Public_Static_Int32_HandleRef_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetAllFriendsIDs_Public_Static_Void_HandleRef_ArrayOf_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_HasFriend_Public_Static_Boolean_HandleRef_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetFriendAvatarIconFile_Public_Static_String_HandleRef_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_InviteUserToGame_Public_Static_Void_HandleRef_UInt32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetReceiveInviteInfoCount_Public_Static_Int32_HandleRef_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetReceiveInviteInfo_Public_Static_String_HandleRef_Int32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_DeleteInviteInfo_Public_Static_Void_HandleRef_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetPersonaName_Public_Static_String_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetPersonaAvatarIconFile_Public_Static_String_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetGameStartInviteJson_Public_Static_String_HandleRef_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_GetFriendCustomState_Public_Static_Int32_HandleRef_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexFriends_SetOwnCustomState_Public_Static_Void_HandleRef_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_delete_IBririnexNetwork_Public_Static_Void_HandleRef_7;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_RequestP2PToken_Public_Static_Void_HandleRef_8;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_GetP2PToken_Public_Static_String_HandleRef_3;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpCount_Public_Static_Int32_HandleRef_3;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpAndPort_Public_Static_String_HandleRef_Int32_byref_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_RequestNewP2PToken_Public_Static_Void_HandleRef_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_GetP2PTokenByIndex_Public_Static_String_HandleRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpCountByIndex_Public_Static_Int32_HandleRef_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpAndPortByIndex_Public_Static_String_HandleRef_Int32_Int32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_delete_IBririnexVoice_Public_Static_Void_HandleRef_9;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_StartSpeech_Public_Static_Void_HandleRef_10;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_StopSpeech_Public_Static_Void_HandleRef_11;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_IsInChannel_Public_Static_Boolean_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_Pause_Public_Static_Void_HandleRef_12;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_Resume_Public_Static_Void_HandleRef_13;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_AdjustPlayVolume_Public_Static_Void_HandleRef_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_AdjustRecordVolume_Public_Static_Void_HandleRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_EnablePlayer_Public_Static_Void_HandleRef_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_GetRecordVolume_Public_Static_Single_HandleRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_GetPlayerStatus_Public_Static_Int32_HandleRef_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_GetPlayerVolume_Public_Static_Single_HandleRef_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_IsEnableRecord_Public_Static_Boolean_HandleRef_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_IsEnablePlayer_Public_Static_Boolean_HandleRef_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_GetPlayersIDs_Public_Static_Void_HandleRef_ArrayOf_UInt32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_GetPlayerNum_Public_Static_Int32_HandleRef_4;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexVoice_IsPlayerInChannel_Public_Static_Boolean_HandleRef_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr_delete_IBririnexAchievement_Public_Static_Void_HandleRef_14;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexAchievement_SetStat_Public_Static_Void_HandleRef_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IBririnexAchievement_GetStat_Public_Static_UInt32_HandleRef_String_byref_Boolean_0;
        /// <summary>
        /// Holds the handle for this class's own parameterless .ctor, which is resolved last in the
        /// static constructor. The public constructor calls it on a freshly allocated instance,
        /// because allocating the object does not run any constructor by itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Methods

        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr* args)
        {
            // Receives the IL2CPP exception object, if one is thrown. It must start at zero so
            // that a call that completes normally leaves nothing to raise.
            IntPtr exception = IntPtr.Zero;
            // The args array holds one pointer per parameter. Reference-type parameters get an
            // object pointer, and value-type parameters get a pointer to the value data. The
            // result is also an object pointer: either a string or object reference, or a boxed
            // copy of a value-type return that callers then read with UnboxValue.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            // Throws a managed exception when the exception pointer is non-zero, so the return
            // below is skipped. As a result, the wrappers report IL2CPP failures by throwing and
            // never return a sentinel value for them.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used by the delegate wrappers. Their Invoke, BeginInvoke and EndInvoke handles are
        /// looked up on the declared delegate class. This method re-resolves each handle against
        /// the runtime class of the target object, then calls it with that object as the instance.
        /// </summary>
        private static unsafe IntPtr InvokeVirtualNative(Il2CppObjectBase target, IntPtr method, IntPtr* args)
        {
            // Throws when target is null, instead of making a virtual call with a zero instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
        }

        /// <summary>
        /// HandleRef here is the Il2CppSystem type, not the System one, because only the
        /// Il2CppSystem interop namespace is imported. The wrapper refers to a boxed struct.
        /// Unboxing returns a pointer to the struct's fields, which is the form IL2CPP expects for
        /// a value-type parameter. Passing the boxed object pointer itself would hand the method
        /// the object header instead of the fields. A null handle throws here, before any native
        /// call is made.
        /// </summary>
        private static IntPtr HandleArgument(HandleRef handle)
        {
            return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        }

        /// <summary>
        /// Reads a value-type return out of the boxed object that InvokeNative returns. T must have
        /// the same size as the IL2CPP return type. For example, a boxed Int32 holding 3 unboxes to
        /// a pointer at its four payload bytes, and reading them as int gives 3. Reading the same
        /// pointer as long would go past the payload. Use this only for methods with a value-type
        /// return; a void call returns no boxed object to unbox.
        /// </summary>
        private static unsafe T UnboxValue<T>(IntPtr boxed) where T : unmanaged
        {
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Copies the current value of a reference-type static field into a local. For such a field
        /// the value is an object pointer. IntPtr.Zero means the field is null, and the property
        /// getters below turn that into a null wrapper.
        /// </summary>
        private static unsafe IntPtr ReadStaticField(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Stores the object's pointer in the static field. Il2CppObjectBaseToPtr gives IntPtr.Zero
        /// for a null wrapper, so assigning null through any property that uses this method clears
        /// the IL2CPP field. Unlike the NotNull variant used for handles, it does not throw on
        /// null.
        /// </summary>
        private static unsafe void WriteStaticField(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe IntPtr InvokeWithHandle(IntPtr method, HandleRef jarg1)
        {
            // One slot for the single HandleRef parameter. Memory from stackalloc lives only until
            // this method returns, which is long enough because InvokeNative finishes the whole
            // runtime call before returning here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = HandleArgument(jarg1);
            // Passes IntPtr.Zero as the instance because every method reached through this helper
            // is static on the IL2CPP side. The object pointer is returned as is, so each caller
            // decides whether to unbox it, convert it as a string, or ignore it for a void method.
            return InvokeNative(method, IntPtr.Zero, args);
        }

        private static unsafe IntPtr InvokeWithHandleAndString(IntPtr method, HandleRef jarg1, string jarg2)
        {
            // Two slots in parameter order: the handle first, then the string. This matches the
            // lookups in the static constructor, which list HandleRef before String for every
            // method sharing this helper, such as GetFileSize, FileExists and SetUserJsonData.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = HandleArgument(jarg1);
            // The string is converted to an IL2CPP string object and passed as an object pointer.
            // It is not unboxed like the handle, because strings are reference types.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(jarg2);
            return InvokeNative(method, IntPtr.Zero, args);
        }

        public static unsafe ulong CCallbackBase_m_iCurGenID_get()
        {
            // The getter takes no arguments, so null is passed as the args array. The UInt64
            // return arrives boxed and is read back as eight bytes into a ulong.
            return UnboxValue<ulong>(InvokeNative(NativeMethodInfoPtr_CCallbackBase_m_iCurGenID_get_Public_Static_UInt64_0, IntPtr.Zero, null));
        }

        public static ulong CCallbackBase_m_iCallBackID_get(HandleRef jarg1)
        {
            // Same boxed-UInt64 path as the generation getter, except that the value belongs to
            // the object that jarg1 refers to. The handle is unboxed by InvokeWithHandle before
            // the call.
            return UnboxValue<ulong>(InvokeWithHandle(NativeMethodInfoPtr_CCallbackBase_m_iCallBackID_get_Public_Static_UInt64_HandleRef_0, jarg1));
        }

        public static unsafe IntPtr new_CCallbackBase()
        {
            // The IntPtr return arrives as a boxed System.IntPtr. Unboxing it and reading an
            // IntPtr gives the raw pointer value itself, not an IL2CPP object. No wrapper is
            // created and no null mapping is applied, so a zero result stays IntPtr.Zero.
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_new_CCallbackBase_Public_Static_IntPtr_0, IntPtr.Zero, null));
        }

        public static ulong CCallbackBase_GetCallBackID(HandleRef jarg1)
        {
            return UnboxValue<ulong>(InvokeWithHandle(NativeMethodInfoPtr_CCallbackBase_GetCallBackID_Public_Static_UInt64_HandleRef_1, jarg1));
        }

        public static void delete_CCallbackBase(HandleRef jarg1)
        {
            // Void method, so the returned pointer is discarded. The only effect seen here is the
            // exception check inside InvokeNative, which still throws if the IL2CPP method fails.
            InvokeWithHandle(NativeMethodInfoPtr_delete_CCallbackBase_Public_Static_Void_HandleRef_0, jarg1);
        }

        public static unsafe void CCallbackBase_director_connect(HandleRef jarg1, CCallbackBase.SwigDelegateCCallbackBase_0 delegate0)
        {
            // Two slots: the unboxed handle in slot 0 and the delegate object pointer in slot 1,
            // matching the parameter list used for this method's lookup.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = HandleArgument(jarg1);
            // The delegate is passed as an IL2CPP object pointer. A null delegate becomes
            // IntPtr.Zero instead of throwing, unlike the handle in slot 0, which throws on null
            // through HandleArgument.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(delegate0);
            InvokeNative(NativeMethodInfoPtr_CCallbackBase_director_connect_Public_Static_Void_HandleRef_SwigDelegateCCallbackBase_0_0, IntPtr.Zero, args);
        }

        public static unsafe IntPtr new_CCallbackMgr()
        {
            // Uses the same boxed-IntPtr read as new_CCallbackBase. The raw pointer is returned
            // unchanged, and a zero result is not turned into null or an exception.
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_new_CCallbackMgr_Public_Static_IntPtr_1, IntPtr.Zero, null));
        }

        public static void delete_CCallbackMgr(HandleRef jarg1)
        {
            // Void call through the single-handle path. As with the other delete_ wrappers,
            // nothing on this side clears or invalidates the HandleRef passed in.
            InvokeWithHandle(NativeMethodInfoPtr_delete_CCallbackMgr_Public_Static_Void_HandleRef_1, jarg1);
        }

        public static unsafe IntPtr GetCallBackMgr()
        {
            // A parameterless static call whose IntPtr return is unboxed to the raw pointer value,
            // exactly like the two constructors above it.
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetCallBackMgr_Public_Static_IntPtr_2, IntPtr.Zero, null));
        }

        public static void delete_IBririnexRemoteStorage(HandleRef jarg1)
        {
            InvokeWithHandle(NativeMethodInfoPtr_delete_IBririnexRemoteStorage_Public_Static_Void_HandleRef_2, jarg1);
        }

        public static int IBririnexRemoteStorage_GetFileSize(HandleRef jarg1, string jarg2)
        {
            // Returns the unboxed int result directly. Nothing here checks it, so the meaning of
            // zero or negative values is whatever the IL2CPP method gives them.
            return UnboxValue<int>(InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileSize_Public_Static_Int32_HandleRef_String_0, jarg1, jarg2));
        }

        public static void IBririnexRemoteStorage_FileReadAsync(HandleRef jarg1, string jarg2)
        {
            // Returns nothing, so no file data flows back through this call. The handle for
            // FileReadAsyncComplete, which takes a byte array and a uint length, is resolved
            // separately in the static constructor.
            InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexRemoteStorage_FileReadAsync_Public_Static_Void_HandleRef_String_0, jarg1, jarg2);
        }

        public static int IBririnexRemoteStorage_GetFileCount(HandleRef jarg1)
        {
            // The count arrives as a boxed Int32 and is read as int. For example, a result of 4
            // unboxes to the four bytes holding 4.
            return UnboxValue<int>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileCount_Public_Static_Int32_HandleRef_0, jarg1));
        }

        public static long IBririnexRemoteStorage_GetFileTimestamp(HandleRef jarg1, string jarg2)
        {
            // The timestamp is an Int64, so T is long and eight bytes are read. Reading it as int
            // would keep only four of those bytes and lose the rest of the value.
            return UnboxValue<long>(InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileTimestamp_Public_Static_Int64_HandleRef_String_0, jarg1, jarg2));
        }

        public static bool IBririnexRemoteStorage_FileDelete(HandleRef jarg1, string jarg2)
        {
            // A bool unboxes from the one-byte payload of the boxed Boolean. A wider T would read
            // past it.
            return UnboxValue<bool>(InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexRemoteStorage_FileDelete_Public_Static_Boolean_HandleRef_String_0, jarg1, jarg2));
        }

        public static bool IBririnexRemoteStorage_FileExists(HandleRef jarg1, string jarg2)
        {
            // Same boolean read as FileDelete, on the handle-and-string path. A null jarg2 is
            // still converted and passed along; nothing here checks it.
            return UnboxValue<bool>(InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexRemoteStorage_FileExists_Public_Static_Boolean_HandleRef_String_1, jarg1, jarg2));
        }

        public static void delete_IBririnexMatch(HandleRef jarg1)
        {
            // Void call through the single-handle path, with the returned pointer discarded and
            // only the exception check applied.
            InvokeWithHandle(NativeMethodInfoPtr_delete_IBririnexMatch_Public_Static_Void_HandleRef_3, jarg1);
        }

        public static ulong IBririnexMatch_GetUserLobbyID(HandleRef jarg1)
        {
            // The lobby ID is a UInt64, read as ulong. It has the same width as the lobby ID
            // parameters of the match methods resolved in the static constructor, so it can be
            // passed to them unchanged.
            return UnboxValue<ulong>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexMatch_GetUserLobbyID_Public_Static_UInt64_HandleRef_2, jarg1));
        }

        public static void IBririnexMatch_LeaveLobby(HandleRef jarg1)
        {
            // Takes only the interface handle and returns nothing, so any outcome other than an
            // IL2CPP exception is not visible here.
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexMatch_LeaveLobby_Public_Static_Void_HandleRef_4, jarg1);
        }

        public static void IBririnexMatch_CancelMatch(HandleRef jarg1)
        {
            // Same single-handle void path as LeaveLobby, differing only in the method handle
            // passed.
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexMatch_CancelMatch_Public_Static_Void_HandleRef_5, jarg1);
        }

        public static void IBririnexMatch_SetUserJsonData(HandleRef jarg1, string jarg2)
        {
            // Shares the handle-and-string path with SetUserJsonPartialData; the two differ only
            // in which IL2CPP method handle is passed. The JSON text is not parsed or checked on
            // this side.
            InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexMatch_SetUserJsonData_Public_Static_Void_HandleRef_String_1, jarg1, jarg2);
        }

        public static void IBririnexMatch_SetUserJsonPartialData(HandleRef jarg1, string jarg2)
        {
            InvokeWithHandleAndString(NativeMethodInfoPtr_IBririnexMatch_SetUserJsonPartialData_Public_Static_Void_HandleRef_String_2, jarg1, jarg2);
        }

        public static unsafe void BririnexAPI_Shutdown()
        {
            // Parameterless static call with no return value. An IL2CPP exception raised during
            // shutdown still surfaces through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_BririnexAPI_Shutdown_Public_Static_Void_0, IntPtr.Zero, null);
        }

        public static unsafe void BririnexAPI_Update()
        {
            // Like Shutdown, a static call with no arguments and nothing to unbox. Each call is a
            // full runtime invoke, and no state is kept on this side between calls.
            InvokeNative(NativeMethodInfoPtr_BririnexAPI_Update_Public_Static_Void_1, IntPtr.Zero, null);
        }

        public static unsafe int BririnexAPI_GetWorkState()
        {
            // The state comes back as a plain int. No enum or range mapping is applied here.
            return UnboxValue<int>(InvokeNative(NativeMethodInfoPtr_BririnexAPI_GetWorkState_Public_Static_Int32_0, IntPtr.Zero, null));
        }

        public static unsafe uint BririnexAPI_GetPlayerID()
        {
            // The player ID is a UInt32. It has the same width as the uint friend and member IDs
            // taken by friend, match and voice methods resolved in the static constructor.
            return UnboxValue<uint>(InvokeNative(NativeMethodInfoPtr_BririnexAPI_GetPlayerID_Public_Static_UInt32_0, IntPtr.Zero, null));
        }

        /// <summary>
        /// Each of these getters returns a raw native interface pointer. The matching
        /// delete_IBririnex* method exists for it, but nothing here decides who owns the object.
        /// </summary>
        public static unsafe IntPtr GetBririnexFriends()
        {
            // Unboxing the IntPtr return gives the native interface pointer itself. A zero result
            // is returned unchanged rather than turned into null or an exception, so callers must
            // check for IntPtr.Zero themselves before wrapping it in a HandleRef.
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetBririnexFriends_Public_Static_IntPtr_3, IntPtr.Zero, null));
        }

        public static unsafe IntPtr GetBririnexMatch()
        {
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetBririnexMatch_Public_Static_IntPtr_4, IntPtr.Zero, null));
        }

        public static unsafe IntPtr GetBririnexRemoteStorage()
        {
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetBririnexRemoteStorage_Public_Static_IntPtr_5, IntPtr.Zero, null));
        }

        public static unsafe IntPtr GetBririnexNetwork()
        {
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetBririnexNetwork_Public_Static_IntPtr_6, IntPtr.Zero, null));
        }

        public static unsafe IntPtr GetBririnexVoice()
        {
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetBririnexVoice_Public_Static_IntPtr_7, IntPtr.Zero, null));
        }

        public static unsafe IntPtr GetBririnexAchievement()
        {
            return UnboxValue<IntPtr>(InvokeNative(NativeMethodInfoPtr_GetBririnexAchievement_Public_Static_IntPtr_8, IntPtr.Zero, null));
        }

        public static unsafe void BririnexAPI_GMCommand(string jarg1)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The command is converted to an IL2CPP string and passed as the only argument of a
            // static call. Nothing on this side inspects or escapes it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
            InvokeNative(NativeMethodInfoPtr_BririnexAPI_GMCommand_Public_Static_Void_String_0, IntPtr.Zero, args);
        }

        public static unsafe string BririnexAPI_GetAccount()
        {
            // The string return is an object pointer, so it is converted directly with
            // Il2CppStringToManaged instead of going through UnboxValue. A zero pointer comes back
            // as null.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_BririnexAPI_GetAccount_Public_Static_String_0, IntPtr.Zero, null));
        }

        public static unsafe int BririnexAPI_GetPasswordBytesLen()
        {
            // The length arrives as a boxed Int32 and is read as int, the same way as the other
            // int-returning wrappers.
            return UnboxValue<int>(InvokeNative(NativeMethodInfoPtr_BririnexAPI_GetPasswordBytesLen_Public_Static_Int32_1, IntPtr.Zero, null));
        }

        public static void delete_IBririnexFriends(HandleRef jarg1)
        {
            // Void call through the single-handle path, like the other delete_ wrappers.
            InvokeWithHandle(NativeMethodInfoPtr_delete_IBririnexFriends_Public_Static_Void_HandleRef_6, jarg1);
        }

        public static int IBririnexFriends_GetFriendCount(HandleRef jarg1)
        {
            // The friend count is read as int from the boxed Int32 result.
            return UnboxValue<int>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexFriends_GetFriendCount_Public_Static_Int32_HandleRef_1, jarg1));
        }

        public static int IBririnexFriends_GetReceiveInviteInfoCount(HandleRef jarg1)
        {
            // The invite count is read as int. The indexed getter and DeleteInviteInfo, resolved
            // in the static constructor, take an int index of the same width.
            return UnboxValue<int>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexFriends_GetReceiveInviteInfoCount_Public_Static_Int32_HandleRef_2, jarg1));
        }

        public static string IBririnexFriends_GetPersonaName(HandleRef jarg1)
        {
            // Same string-return path as BririnexAPI_GetAccount, with the interface handle as the
            // only argument. A zero pointer maps to null.
            return IL2CPP.Il2CppStringToManaged(InvokeWithHandle(NativeMethodInfoPtr_IBririnexFriends_GetPersonaName_Public_Static_String_HandleRef_0, jarg1));
        }

        public static string IBririnexFriends_GetPersonaAvatarIconFile(HandleRef jarg1)
        {
            // Converts the returned IL2CPP string the same way. The text is returned as received
            // and is not checked as a file path here.
            return IL2CPP.Il2CppStringToManaged(InvokeWithHandle(NativeMethodInfoPtr_IBririnexFriends_GetPersonaAvatarIconFile_Public_Static_String_HandleRef_1, jarg1));
        }

        public static string IBririnexFriends_GetGameStartInviteJson(HandleRef jarg1)
        {
            // The JSON arrives as plain text; parsing and validating it is left to the caller.
            return IL2CPP.Il2CppStringToManaged(InvokeWithHandle(NativeMethodInfoPtr_IBririnexFriends_GetGameStartInviteJson_Public_Static_String_HandleRef_2, jarg1));
        }

        public static void delete_IBririnexNetwork(HandleRef jarg1)
        {
            InvokeWithHandle(NativeMethodInfoPtr_delete_IBririnexNetwork_Public_Static_Void_HandleRef_7, jarg1);
        }

        public static void IBririnexNetwork_RequestP2PToken(HandleRef jarg1)
        {
            // Void call through the single-handle path. Any result of the request is not returned
            // here.
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexNetwork_RequestP2PToken_Public_Static_Void_HandleRef_8, jarg1);
        }

        public static string IBririnexNetwork_GetP2PToken(HandleRef jarg1)
        {
            // The token string is converted from the IL2CPP result; a zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(InvokeWithHandle(NativeMethodInfoPtr_IBririnexNetwork_GetP2PToken_Public_Static_String_HandleRef_3, jarg1));
        }

        public static int IBririnexNetwork_GetP2PIpCount(HandleRef jarg1)
        {
            // The count is read as int. The indexed IP getters resolved in the static constructor
            // take int index parameters of the same width.
            return UnboxValue<int>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpCount_Public_Static_Int32_HandleRef_3, jarg1));
        }

        public static void delete_IBririnexVoice(HandleRef jarg1)
        {
            InvokeWithHandle(NativeMethodInfoPtr_delete_IBririnexVoice_Public_Static_Void_HandleRef_9, jarg1);
        }

        public static void IBririnexVoice_StartSpeech(HandleRef jarg1)
        {
            // Single-handle void call; StopSpeech, Pause and Resume below use the same path with a
            // different method handle.
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_StartSpeech_Public_Static_Void_HandleRef_10, jarg1);
        }

        public static void IBririnexVoice_StopSpeech(HandleRef jarg1)
        {
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_StopSpeech_Public_Static_Void_HandleRef_11, jarg1);
        }

        public static bool IBririnexVoice_IsInChannel(HandleRef jarg1)
        {
            // IsInChannel and IsEnableRecord both unbox a one-byte Boolean result.
            return UnboxValue<bool>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_IsInChannel_Public_Static_Boolean_HandleRef_0, jarg1));
        }

        public static void IBririnexVoice_Pause(HandleRef jarg1)
        {
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_Pause_Public_Static_Void_HandleRef_12, jarg1);
        }

        public static void IBririnexVoice_Resume(HandleRef jarg1)
        {
            InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_Resume_Public_Static_Void_HandleRef_13, jarg1);
        }

        public static float IBririnexVoice_GetRecordVolume(HandleRef jarg1)
        {
            // The record volume is a Single, so T is float. Reading the same four bytes as int
            // would give the raw bit pattern instead of the number; for example, 1.0 would come
            // back as 1065353216.
            return UnboxValue<float>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_GetRecordVolume_Public_Static_Single_HandleRef_0, jarg1));
        }

        public static bool IBririnexVoice_IsEnableRecord(HandleRef jarg1)
        {
            return UnboxValue<bool>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_IsEnableRecord_Public_Static_Boolean_HandleRef_1, jarg1));
        }

        public static int IBririnexVoice_GetPlayerNum(HandleRef jarg1)
        {
            // The player count is read as int from the boxed Int32.
            return UnboxValue<int>(InvokeWithHandle(NativeMethodInfoPtr_IBririnexVoice_GetPlayerNum_Public_Static_Int32_HandleRef_4, jarg1));
        }

        public static void delete_IBririnexAchievement(HandleRef jarg1)
        {
            // Void call through the single-handle path, the last of the delete_ wrappers in this
            // class.
            InvokeWithHandle(NativeMethodInfoPtr_delete_IBririnexAchievement_Public_Static_Void_HandleRef_14, jarg1);
        }

        /// <summary>
        /// Construction happens in two steps. First, il2cpp_object_new allocates an uninitialised
        /// instance of the IL2CPP class, and the pointer constructor wraps it. Then the body runs
        /// the IL2CPP .ctor on that same instance.
        /// </summary>
        public unsafe BririnexGenPINVOKE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr))
        {
            // The instance argument is this object's own pointer, so the .ctor runs on the
            // allocation made in the chained call. Without this line the object would exist, but
            // its IL2CPP constructor would never have run.
            InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object pointer without running any constructor. The
        /// parameterless constructor chains here, and so does every wrapper of this type created
        /// from a pointer.
        /// </summary>
        public BririnexGenPINVOKE(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the class pointer into an IL2CPP type handle, then into an
            // Il2CppSystem.Type describing the IL2CPP class.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr)); }
        }

        public static SWIGExceptionHelper swigExceptionHelper
        {
            get
            {
                // The field is read on every access, so an assignment made on the IL2CPP side is
                // seen on the next read.
                IntPtr pointer = ReadStaticField(NativeFieldInfoPtr_swigExceptionHelper);
                // A non-null read creates a new wrapper each time. Two reads of the same field
                // therefore give distinct wrapper objects that point at the same IL2CPP object, so
                // compare their Pointer values rather than the references.
                return pointer == IntPtr.Zero ? null : new SWIGExceptionHelper(pointer);
            }
            // Writes straight to the IL2CPP static field, replacing the helper that any other
            // reader of the field will see. Assigning null stores IntPtr.Zero.
            set { WriteStaticField(NativeFieldInfoPtr_swigExceptionHelper, value); }
        }

        public static SWIGStringHelper swigStringHelper
        {
            get
            {
                IntPtr pointer = ReadStaticField(NativeFieldInfoPtr_swigStringHelper);
                // Same read-and-wrap as swigExceptionHelper: IntPtr.Zero becomes null, and any
                // other value gets a new SWIGStringHelper wrapper.
                return pointer == IntPtr.Zero ? null : new SWIGStringHelper(pointer);
            }
            set { WriteStaticField(NativeFieldInfoPtr_swigStringHelper, value); }
        }

        // Nested type: SWIGExceptionHelper
        public class SWIGExceptionHelper : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_applicationDelegate;
            /// <summary>
            /// Together with the handle above, fourteen field handles follow for the delegate-typed
            /// static fields. Eleven of them hold ExceptionDelegate values and three hold
            /// ExceptionArgumentDelegate values, and each is resolved by field name in this class's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_arithmeticDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_divideByZeroDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_indexOutOfRangeDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_invalidCastDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_invalidOperationDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_ioDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_nullReferenceDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_outOfMemoryDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_overflowDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_systemDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_argumentDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_argumentNullDelegate;
            private static readonly IntPtr NativeFieldInfoPtr_argumentOutOfRangeDelegate;
            /// <summary>
            /// Handle for the registration method that takes eleven ExceptionDelegate parameters.
            /// Its lookup in the static constructor lists the delegate type name eleven times, once
            /// for each slot filled by the wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_BririnexGen_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_BririnexGen_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0;
            /// <summary>
            /// Handles for methods marked Private in their names. Runtime invocation through a
            /// MethodInfo applies no C# access checks, which is why the public wrappers below can
            /// call them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_1;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_2;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_3;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_4;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_5;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_6;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_7;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_8;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_9;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_10;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_1;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            // Methods

            private static unsafe void InvokeWithMessage(IntPtr method, string message)
            {
                // Shared by the eleven single-message SetPending wrappers: one string slot and a
                // static call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                InvokeNative(method, IntPtr.Zero, args);
            }

            /// <summary>
            /// Shared by the three argument variants. The message goes in slot 0 and paramName in
            /// slot 1, so swapping them here would swap them for all three methods.
            /// </summary>
            private static unsafe void InvokeWithMessageAndParam(IntPtr method, string message, string paramName)
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
                InvokeNative(method, IntPtr.Zero, args);
            }

            public static unsafe void SWIGRegisterExceptionCallbacks_BririnexGen(SWIGExceptionHelper.ExceptionDelegate applicationDelegate, SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, SWIGExceptionHelper.ExceptionDelegate ioDelegate, SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, SWIGExceptionHelper.ExceptionDelegate overflowDelegate, SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate)
            {
                // Eleven slots, one for each parameter of the IL2CPP registration method, filled
                // in the same order as the parameter list.
                IntPtr* args = stackalloc IntPtr[11];
                // All eleven arguments share one delegate type, so the compiler cannot catch a
                // misordered slot. For example, putting arithmeticDelegate in slot 0 would
                // register it in the application position. A null delegate is passed as
                // IntPtr.Zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(applicationDelegate);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(arithmeticDelegate);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(divideByZeroDelegate);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(indexOutOfRangeDelegate);
                args[4] = IL2CPP.Il2CppObjectBaseToPtr(invalidCastDelegate);
                args[5] = IL2CPP.Il2CppObjectBaseToPtr(invalidOperationDelegate);
                args[6] = IL2CPP.Il2CppObjectBaseToPtr(ioDelegate);
                args[7] = IL2CPP.Il2CppObjectBaseToPtr(nullReferenceDelegate);
                args[8] = IL2CPP.Il2CppObjectBaseToPtr(outOfMemoryDelegate);
                args[9] = IL2CPP.Il2CppObjectBaseToPtr(overflowDelegate);
                args[10] = IL2CPP.Il2CppObjectBaseToPtr(systemExceptionDelegate);
                InvokeNative(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_BririnexGen_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0, IntPtr.Zero, args);
            }

            public static unsafe void SWIGRegisterExceptionCallbacksArgument_BririnexGen(SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate)
            {
                // Same pattern as the eleven-delegate registration, for the three delegates that
                // also take a parameter name. The order is argument, then argument-null, then
                // argument-out-of-range.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(argumentDelegate);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(argumentNullDelegate);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(argumentOutOfRangeDelegate);
                InvokeNative(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_BririnexGen_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0, IntPtr.Zero, args);
            }

            public static void SetPendingApplicationException(string message)
            {
                // Passes the message to the private IL2CPP method through InvokeWithMessage. The
                // other single-message SetPending wrappers differ only in the handle they pass.
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0, message);
            }

            public static void SetPendingArithmeticException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_1, message);
            }

            public static void SetPendingDivideByZeroException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_2, message);
            }

            public static void SetPendingIndexOutOfRangeException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_3, message);
            }

            public static void SetPendingInvalidCastException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_4, message);
            }

            public static void SetPendingInvalidOperationException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_5, message);
            }

            public static void SetPendingIOException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_6, message);
            }

            public static void SetPendingNullReferenceException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_7, message);
            }

            public static void SetPendingOutOfMemoryException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_8, message);
            }

            public static void SetPendingOverflowException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_9, message);
            }

            public static void SetPendingSystemException(string message)
            {
                InvokeWithMessage(NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_10, message);
            }

            public static void SetPendingArgumentException(string message, string paramName)
            {
                // The two-string variants also pass the parameter name, as the second argument,
                // through InvokeWithMessageAndParam.
                InvokeWithMessageAndParam(NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0, message, paramName);
            }

            public static void SetPendingArgumentNullException(string message, string paramName)
            {
                InvokeWithMessageAndParam(NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_1, message, paramName);
            }

            public static void SetPendingArgumentOutOfRangeException(string message, string paramName)
            {
                InvokeWithMessageAndParam(NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_2, message, paramName);
            }

            /// <summary>
            /// Allocates the object and then runs its .ctor, the same two-step pattern as
            /// BririnexGenPINVOKE.
            /// </summary>
            public unsafe SWIGExceptionHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            static SWIGExceptionHelper()
            {
                // A nested type is found through its enclosing class, so the outer
                // BririnexGenPINVOKE class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, "SWIGExceptionHelper");
                // The nested class pointer is cached once, so the fourteen field lookups and every
                // method lookup below use the pointer just resolved.
                IntPtr classPtr = Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr;
                // Field lookups match by name only. Renaming a field on the IL2CPP side leaves its
                // lookup without a match, while the matching property here still compiles.
                NativeFieldInfoPtr_applicationDelegate = IL2CPP.GetIl2CppField(classPtr, "applicationDelegate");
                NativeFieldInfoPtr_arithmeticDelegate = IL2CPP.GetIl2CppField(classPtr, "arithmeticDelegate");
                NativeFieldInfoPtr_divideByZeroDelegate = IL2CPP.GetIl2CppField(classPtr, "divideByZeroDelegate");
                NativeFieldInfoPtr_indexOutOfRangeDelegate = IL2CPP.GetIl2CppField(classPtr, "indexOutOfRangeDelegate");
                NativeFieldInfoPtr_invalidCastDelegate = IL2CPP.GetIl2CppField(classPtr, "invalidCastDelegate");
                NativeFieldInfoPtr_invalidOperationDelegate = IL2CPP.GetIl2CppField(classPtr, "invalidOperationDelegate");
                NativeFieldInfoPtr_ioDelegate = IL2CPP.GetIl2CppField(classPtr, "ioDelegate");
                NativeFieldInfoPtr_nullReferenceDelegate = IL2CPP.GetIl2CppField(classPtr, "nullReferenceDelegate");
                NativeFieldInfoPtr_outOfMemoryDelegate = IL2CPP.GetIl2CppField(classPtr, "outOfMemoryDelegate");
                NativeFieldInfoPtr_overflowDelegate = IL2CPP.GetIl2CppField(classPtr, "overflowDelegate");
                NativeFieldInfoPtr_systemDelegate = IL2CPP.GetIl2CppField(classPtr, "systemDelegate");
                NativeFieldInfoPtr_argumentDelegate = IL2CPP.GetIl2CppField(classPtr, "argumentDelegate");
                NativeFieldInfoPtr_argumentNullDelegate = IL2CPP.GetIl2CppField(classPtr, "argumentNullDelegate");
                NativeFieldInfoPtr_argumentOutOfRangeDelegate = IL2CPP.GetIl2CppField(classPtr, "argumentOutOfRangeDelegate");

                // The type names are rendered once and reused, because GetIl2CppMethod matches
                // parameters by their rendered type-name strings. The eleven-entry array below
                // must list the delegate type name in every position.
                string exceptionDelegateName = IL2CPP.RenderTypeName<ExceptionDelegate>(false);
                string exceptionArgumentDelegateName = IL2CPP.RenderTypeName<ExceptionArgumentDelegate>(false);
                string stringName = IL2CPP.RenderTypeName<string>(false);

                NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_BririnexGen_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SWIGRegisterExceptionCallbacks_BririnexGen", "System.Void", new string[]
                {
                    exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName,
                    exceptionDelegateName, exceptionDelegateName, exceptionDelegateName, exceptionDelegateName,
                    exceptionDelegateName, exceptionDelegateName, exceptionDelegateName
                });
                // The argument-registration lookup lists three ExceptionArgumentDelegate names,
                // matching the three slots filled by its wrapper.
                NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_BririnexGen_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SWIGRegisterExceptionCallbacksArgument_BririnexGen", "System.Void", new string[] { exceptionArgumentDelegateName, exceptionArgumentDelegateName, exceptionArgumentDelegateName });
                // The SetPending lookups pass System.Void as a literal return-type name, then one
                // rendered string name for the single-message methods or two for the argument
                // variants.
                NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingApplicationException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArithmeticException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingDivideByZeroException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingIndexOutOfRangeException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingInvalidCastException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingInvalidOperationException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingIOException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingNullReferenceException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingOutOfMemoryException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingOverflowException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingSystemException", "System.Void", new string[] { stringName });
                NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArgumentException", "System.Void", new string[] { stringName, stringName });
                NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArgumentNullException", "System.Void", new string[] { stringName, stringName });
                NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPendingArgumentOutOfRangeException", "System.Void", new string[] { stringName, stringName });
                // An empty parameter array selects the parameterless .ctor, which the public
                // constructor calls after allocating the object.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            }

            public SWIGExceptionHelper(IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr)); }
            }

            /// <summary>
            /// Shared by the eleven single-message delegate properties. A zero field value maps to
            /// null; otherwise a new ExceptionDelegate wrapper is created for the pointer.
            /// </summary>
            private static ExceptionDelegate ReadExceptionDelegate(IntPtr field)
            {
                IntPtr pointer = ReadStaticField(field);
                return pointer == IntPtr.Zero ? null : new ExceptionDelegate(pointer);
            }

            /// <summary>
            /// The same read for the three ExceptionArgumentDelegate fields. It is kept separate
            /// because the wrapper type it constructs is different.
            /// </summary>
            private static ExceptionArgumentDelegate ReadExceptionArgumentDelegate(IntPtr field)
            {
                IntPtr pointer = ReadStaticField(field);
                return pointer == IntPtr.Zero ? null : new ExceptionArgumentDelegate(pointer);
            }

            public static SWIGExceptionHelper.ExceptionDelegate applicationDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_applicationDelegate); }
                // The setter replaces the IL2CPP field directly. It does not call either
                // registration method, so a handler already registered through them is not changed
                // by this assignment.
                set { WriteStaticField(NativeFieldInfoPtr_applicationDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_arithmeticDelegate); }
                // Same read-through and write-through pattern as applicationDelegate, for a
                // different field handle.
                set { WriteStaticField(NativeFieldInfoPtr_arithmeticDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_divideByZeroDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_divideByZeroDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_indexOutOfRangeDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_indexOutOfRangeDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_invalidCastDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_invalidCastDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_invalidOperationDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_invalidOperationDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate ioDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_ioDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_ioDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_nullReferenceDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_nullReferenceDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_outOfMemoryDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_outOfMemoryDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate overflowDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_overflowDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_overflowDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionDelegate systemDelegate
            {
                get { return ReadExceptionDelegate(NativeFieldInfoPtr_systemDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_systemDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate
            {
                // The argument delegates read through ReadExceptionArgumentDelegate, because their
                // wrapper type takes two strings.
                get { return ReadExceptionArgumentDelegate(NativeFieldInfoPtr_argumentDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_argumentDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate
            {
                get { return ReadExceptionArgumentDelegate(NativeFieldInfoPtr_argumentNullDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_argumentNullDelegate, value); }
            }

            public static SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate
            {
                get { return ReadExceptionArgumentDelegate(NativeFieldInfoPtr_argumentOutOfRangeDelegate); }
                set { WriteStaticField(NativeFieldInfoPtr_argumentOutOfRangeDelegate, value); }
            }

            // Nested type: ExceptionDelegate
            public sealed class ExceptionDelegate : Il2CppSystem.MulticastDelegate
            {
                // Fields
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                // Methods

                public unsafe void Invoke(string message)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The message becomes the delegate's only argument. The call goes through
                    // InvokeVirtualNative so that the delegate object's own Invoke implementation
                    // runs on this instance.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    InvokeVirtualNative(this, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, args);
                }

                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[3];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    // The callback and state object may be null; in that case they are passed as
                    // IntPtr.Zero.
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    IntPtr result = InvokeVirtualNative(this, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, args);
                    // A zero result maps to null. Otherwise the returned IL2CPP object is wrapped
                    // as an IAsyncResult, which EndInvoke later takes back.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
                }

                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // The async result from BeginInvoke is passed back as an object pointer.
                    // Nothing is returned because the delegate's Invoke returns void.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    InvokeVirtualNative(this, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, args);
                }

                static ExceptionDelegate()
                {
                    // Found through SWIGExceptionHelper's class pointer rather than the outer
                    // class, so that nested class pointer must already be resolved.
                    Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ExceptionDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr;
                    string asyncResultName = IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false);
                    // The delegate .ctor is looked up with an Object parameter followed by an
                    // IntPtr parameter.
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
                    // BeginInvoke's return type is the rendered IAsyncResult name computed above,
                    // the same string used as EndInvoke's parameter name.
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", asyncResultName, new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { asyncResultName });
                }

                public ExceptionDelegate(IntPtr pointer) : base(pointer)
                {
                }

                public static implicit operator ExceptionDelegate(Action<string> action)
                {
                    // Lets an Action<string> be used wherever an ExceptionDelegate is expected,
                    // such as the registration arguments or the delegate properties.
                    // DelegateSupport.ConvertDelegate builds an IL2CPP delegate of this class that
                    // forwards to the managed action.
                    return DelegateSupport.ConvertDelegate<ExceptionDelegate>(action);
                }

                // Properties

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr)); }
                }
            }
            // Nested type: ExceptionArgumentDelegate
            public sealed class ExceptionArgumentDelegate : Il2CppSystem.MulticastDelegate
            {
                // Fields
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                // Methods

                public unsafe void Invoke(string message, string paramName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Two string slots, in the order message then paramName. This matches the
                    // Invoke lookup, which lists the string type twice.
                    IntPtr* args = stackalloc IntPtr[2];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
                    InvokeVirtualNative(this, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, args);
                }

                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, string paramName, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Four slots: the two strings, then the callback and the state object. The
                    // tail is the same as ExceptionDelegate.BeginInvoke.
                    IntPtr* args = stackalloc IntPtr[4];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    IntPtr result = InvokeVirtualNative(this, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, args);
                    // A zero result maps to null; otherwise a new IAsyncResult wrapper is returned
                    // for EndInvoke.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
                }

                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    InvokeVirtualNative(this, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, args);
                }

                static ExceptionArgumentDelegate()
                {
                    // Resolved through SWIGExceptionHelper's class pointer, in the same way as
                    // ExceptionDelegate.
                    Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ExceptionArgumentDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr;
                    string asyncResultName = IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false);
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", asyncResultName, new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { asyncResultName });
                }

                public ExceptionArgumentDelegate(IntPtr pointer) : base(pointer)
                {
                }

                public static implicit operator ExceptionArgumentDelegate(Action<string, string> action)
                {
                    // Converts an Action<string, string> whose first argument receives the message
                    // and whose second receives the parameter name, following the Invoke slot
                    // order.
                    return DelegateSupport.ConvertDelegate<ExceptionArgumentDelegate>(action);
                }

                // Properties

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr)); }
                }
            }
        }
        // Nested type: SWIGPendingException
        public class SWIGPendingException : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_pendingException;
            private static readonly IntPtr NativeFieldInfoPtr_numExceptionsPending;
            private static readonly IntPtr NativeFieldInfoPtr_exceptionsLock;
            private static readonly IntPtr NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            // Methods

            public static unsafe bool Pending
            {
                // Pending is a static IL2CPP property. Its getter method is called by handle with
                // no instance and no arguments, and the boxed Boolean result is read as one byte.
                get { return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0, IntPtr.Zero, null)); }
            }

            public static unsafe void Set(Exception e)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Exception here is Il2CppSystem.Exception, through the alias at the top of the
                // file, so only IL2CPP exception wrappers can be passed. A null exception becomes
                // IntPtr.Zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                InvokeNative(NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0, IntPtr.Zero, args);
            }

            public static unsafe Exception Retrieve()
            {
                // Static call with no arguments; the returned pointer is the exception object
                // itself.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0, IntPtr.Zero, null);
                // A zero pointer maps to null. Otherwise a new Il2CppSystem.Exception wrapper is
                // created, and it can be thrown or inspected like any IL2CPP exception.
                return result == IntPtr.Zero ? null : new Exception(result);
            }

            public unsafe SWIGPendingException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            static SWIGPendingException()
            {
                // Nested directly in BririnexGenPINVOKE, so it is found through the outer class
                // pointer.
                Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, "SWIGPendingException");
                IntPtr classPtr = Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr;
                NativeFieldInfoPtr_pendingException = IL2CPP.GetIl2CppField(classPtr, "pendingException");
                NativeFieldInfoPtr_numExceptionsPending = IL2CPP.GetIl2CppField(classPtr, "numExceptionsPending");
                NativeFieldInfoPtr_exceptionsLock = IL2CPP.GetIl2CppField(classPtr, "exceptionsLock");
                // The property getter is looked up under its IL2CPP accessor name get_Pending,
                // with the rendered Boolean name as its return type.
                NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Pending", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                // RenderTypeName<Exception> renders the aliased Il2CppSystem.Exception, so the
                // lookup asks for a parameter of that type.
                NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Set", "System.Void", new string[] { IL2CPP.RenderTypeName<Exception>(false) });
                NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Retrieve", IL2CPP.RenderTypeName<Exception>(false), new string[0]);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            }

            public SWIGPendingException(IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr)); }
            }

            public static Exception pendingException
            {
                get
                {
                    IntPtr pointer = ReadStaticField(NativeFieldInfoPtr_pendingException);
                    // A zero pointer maps to null; otherwise a new exception wrapper is created on
                    // each read.
                    return pointer == IntPtr.Zero ? null : new Exception(pointer);
                }
                set { WriteStaticField(NativeFieldInfoPtr_pendingException, value); }
            }

            public static unsafe int numExceptionsPending
            {
                get
                {
                    int value;
                    // An int field stores its value inline, so the call copies four bytes into the
                    // local rather than an object pointer. There is no setter, so this wrapper
                    // offers no way to write the count.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numExceptionsPending, &value);
                    return value;
                }
            }

            public static Il2CppSystem.Object exceptionsLock
            {
                get
                {
                    IntPtr pointer = ReadStaticField(NativeFieldInfoPtr_exceptionsLock);
                    // The lock object is wrapped as a plain Il2CppSystem.Object, with a new
                    // wrapper on each read. A C# lock taken on that wrapper locks the managed
                    // wrapper, not the IL2CPP object.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                // Writing replaces the IL2CPP lock object; null stores IntPtr.Zero.
                set { WriteStaticField(NativeFieldInfoPtr_exceptionsLock, value); }
            }
        }
        // Nested type: SWIGStringHelper
        public class SWIGStringHelper : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_stringDelegate;
            private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterStringCallback_BririnexGen_Public_Static_Void_SWIGStringDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateString_Private_Static_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            // Methods

            public static unsafe void SWIGRegisterStringCallback_BririnexGen(SWIGStringHelper.SWIGStringDelegate stringDelegate)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Passes a single SWIGStringDelegate pointer to the IL2CPP registration method. A
                // null delegate is passed as IntPtr.Zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stringDelegate);
                InvokeNative(NativeMethodInfoPtr_SWIGRegisterStringCallback_BririnexGen_Public_Static_Void_SWIGStringDelegate_0, IntPtr.Zero, args);
            }

            public static unsafe string CreateString(string cString)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Makes a round trip: the managed string is converted to an IL2CPP string, the
                // private CreateString runs on it, and its string result is converted back to a
                // managed string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(cString);
                return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_CreateString_Private_Static_String_String_0, IntPtr.Zero, args));
            }

            public unsafe SWIGStringHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            static SWIGStringHelper()
            {
                // Nested in BririnexGenPINVOKE and found through its class pointer.
                Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, "SWIGStringHelper");
                IntPtr classPtr = Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr;
                NativeFieldInfoPtr_stringDelegate = IL2CPP.GetIl2CppField(classPtr, "stringDelegate");
                // RenderTypeName<SWIGStringDelegate> renders the nested delegate type, so the
                // registration lookup matches on that exact delegate type name.
                NativeMethodInfoPtr_SWIGRegisterStringCallback_BririnexGen_Public_Static_Void_SWIGStringDelegate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SWIGRegisterStringCallback_BririnexGen", "System.Void", new string[] { IL2CPP.RenderTypeName<SWIGStringDelegate>(false) });
                NativeMethodInfoPtr_CreateString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            }

            public SWIGStringHelper(IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr)); }
            }

            public static SWIGStringHelper.SWIGStringDelegate stringDelegate
            {
                get
                {
                    IntPtr pointer = ReadStaticField(NativeFieldInfoPtr_stringDelegate);
                    // Same read-and-wrap as the other delegate fields: zero becomes null, and any
                    // other value gets a new SWIGStringDelegate wrapper.
                    return pointer == IntPtr.Zero ? null : new SWIGStringDelegate(pointer);
                }
                set { WriteStaticField(NativeFieldInfoPtr_stringDelegate, value); }
            }

            // Nested type: SWIGStringDelegate
            public sealed class SWIGStringDelegate : Il2CppSystem.MulticastDelegate
            {
                // Fields
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

                // Methods

                public unsafe string Invoke(string message)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    // Unlike the exception delegates, this Invoke returns a string. The result
                    // pointer from the virtual call is converted back with Il2CppStringToManaged,
                    // and a zero pointer becomes null.
                    return IL2CPP.Il2CppStringToManaged(InvokeVirtualNative(this, NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0, args));
                }

                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[3];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    IntPtr result = InvokeVirtualNative(this, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, args);
                    // Same null mapping as the exception delegates' BeginInvoke.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
                }

                public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // EndInvoke also returns the delegate's string result, converted from the
                    // returned pointer in the same way as Invoke.
                    return IL2CPP.Il2CppStringToManaged(InvokeVirtualNative(this, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, args));
                }

                static SWIGStringDelegate()
                {
                    // Resolved through SWIGStringHelper's class pointer.
                    Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr, "SWIGStringDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr;
                    string stringName = IL2CPP.RenderTypeName<string>(false);
                    string asyncResultName = IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false);
                    NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                    // Invoke's lookup uses the string type both as the return type and as its
                    // single parameter.
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", stringName, new string[] { stringName });
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", asyncResultName, new string[] { stringName, IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", stringName, new string[] { asyncResultName });
                }

                public SWIGStringDelegate(IntPtr pointer) : base(pointer)
                {
                }

                public static implicit operator SWIGStringDelegate(Func<string, string> function)
                {
                    // Lets a Func<string, string> stand in for a SWIGStringDelegate.
                    // DelegateSupport.ConvertDelegate builds the IL2CPP delegate, and its string
                    // result becomes the delegate's return value.
                    return DelegateSupport.ConvertDelegate<SWIGStringDelegate>(function);
                }

                // Properties

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr)); }
                }
            }
        }

        static BririnexGenPINVOKE()
        {
            // Finds the IL2CPP class by image name, namespace and class name. Moving the class to
            // another namespace or assembly changes these lookup keys, and every handle below
            // depends on this pointer.
            Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "BririnexGenPINVOKE");
            // Runs the IL2CPP-side static initialiser for the class before any handle is used.
            // This means the static fields read through swigExceptionHelper and swigStringHelper
            // hold their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr);
            // Field handles for the two helper-object fields behind the properties above, looked
            // up by name on the class just resolved.
            BririnexGenPINVOKE.NativeFieldInfoPtr_swigExceptionHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, "swigExceptionHelper");
            BririnexGenPINVOKE.NativeFieldInfoPtr_swigStringHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, "swigStringHelper");
            // Each method lookup supplies the method name, the rendered return type name or the
            // literal System.Void, and the rendered parameter type names in declaration order.
            // Changing a parameter type means updating both this list and the argument slots in
            // the matching wrapper.
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_m_iCurGenID_set_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_m_iCurGenID_set", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_m_iCurGenID_get_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_m_iCurGenID_get", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            // HandleRef is rendered with its full Il2CppSystem name, so the lookup asks for the
            // IL2CPP HandleRef type.
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_m_iCallBackID_set_Public_Static_Void_HandleRef_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_m_iCallBackID_set", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_m_iCallBackID_get_Public_Static_UInt64_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_m_iCallBackID_get", IL2CPP.RenderTypeName<ulong>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_new_CCallbackBase_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "new_CCallbackBase", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_GetCallBackID_Public_Static_UInt64_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_GetCallBackID", IL2CPP.RenderTypeName<ulong>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_CCallbackBase_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_CCallbackBase", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_Run_Public_Static_Void_HandleRef_HandleRef_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_Run", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            // The second parameter type is CCallbackBase.SwigDelegateCCallbackBase_0, which is the
            // type of the delegate that CCallbackBase_director_connect passes in its second slot.
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackBase_director_connect_Public_Static_Void_HandleRef_SwigDelegateCCallbackBase_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackBase_director_connect", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<CCallbackBase.SwigDelegateCCallbackBase_0>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_new_CCallbackMgr_Public_Static_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "new_CCallbackMgr", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_CCallbackMgr_Public_Static_Void_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_CCallbackMgr", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackMgr_MessageSend_Public_Static_Void_HandleRef_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackMgr_MessageSend", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackMgr_AddCallBack_Public_Static_Void_HandleRef_Int32_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackMgr_AddCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackMgr_DelCallBack_Public_Static_Void_HandleRef_Int32_HandleRef_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackMgr_DelCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_CCallbackMgr_GetCallBackLen_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "CCallbackMgr_GetCallBackLen", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetCallBackMgr_Public_Static_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetCallBackMgr", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_RegisterCallBack_Public_Static_Void_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "RegisterCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Int32_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_IBririnexRemoteStorage_Public_Static_Void_HandleRef_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_IBririnexRemoteStorage", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            // Byte-array parameters are rendered from Il2CppStructArray<byte>, the wrapper type
            // for an IL2CPP byte array. Here the array is followed by an int length.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileWrite_Public_Static_Int32_HandleRef_String_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileWrite", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileRead_Public_Static_Int32_HandleRef_String_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileRead", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            // FileWriteAsync takes its length as uint, while FileWrite and FileRead take int. A
            // wrapper for it would have to pass a uint in the last slot for the lookup's signature
            // to hold.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileWriteAsync_Public_Static_Void_HandleRef_String_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileWriteAsync", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileSize_Public_Static_Int32_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_GetFileSize", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileReadAsync_Public_Static_Void_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileReadAsync", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileCount_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_GetFileCount", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            // RenderTypeName<int>(true) renders a by-reference Int32, so this lookup matches a
            // method whose last parameter is passed by reference. A wrapper would have to pass a
            // pointer to an int in that slot.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileNameAndSize_Public_Static_String_HandleRef_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_GetFileNameAndSize", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_GetFileTimestamp_Public_Static_Int64_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_GetFileTimestamp", IL2CPP.RenderTypeName<long>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileDelete_Public_Static_Boolean_HandleRef_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileDelete", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileReadAsyncComplete_Public_Static_Boolean_HandleRef_String_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileReadAsyncComplete", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexRemoteStorage_FileExists_Public_Static_Boolean_HandleRef_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexRemoteStorage_FileExists", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_IBririnexMatch_Public_Static_Void_HandleRef_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_IBririnexMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_CreateLobby_Public_Static_Void_HandleRef_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_CreateLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetUserLobbyID_Public_Static_UInt64_HandleRef_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetUserLobbyID", IL2CPP.RenderTypeName<ulong>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberLimit_Public_Static_Int32_HandleRef_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyMemberLimit", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyOwner_Public_Static_UInt32_HandleRef_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyOwner", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetNumLobbyMembers_Public_Static_Int32_HandleRef_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetNumLobbyMembers", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_JoinLobby_Public_Static_Void_HandleRef_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_JoinLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_LeaveLobby_Public_Static_Void_HandleRef_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_LeaveLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyJsonData_Public_Static_String_HandleRef_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyJsonData", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            // The member-ID array is rendered from Il2CppStructArray<uint> and is followed by an
            // int, the same shape as the friend and voice ID-list methods.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberIDs_Public_Static_Void_HandleRef_UInt64_ArrayOf_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyMemberIDs", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<Il2CppStructArray<uint>>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberJsonData_Public_Static_String_HandleRef_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyMemberJsonData", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_LobbyKickMember_Public_Static_Void_HandleRef_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_LobbyKickMember", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_SetLobbyOwner_Public_Static_Void_HandleRef_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_SetLobbyOwner", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetMatchState_Public_Static_Int32_HandleRef_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetMatchState", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_StartMatch_Public_Static_Void_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_StartMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_CancelMatch_Public_Static_Void_HandleRef_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_CancelMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_LockLobby_Public_Static_Void_HandleRef_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_LockLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<bool>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_SetUserJsonData_Public_Static_Void_HandleRef_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_SetUserJsonData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_SetUserJsonPartialData_Public_Static_Void_HandleRef_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_SetUserJsonPartialData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberPos_Public_Static_Int32_HandleRef_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyMemberPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyMemberIDByPos_Public_Static_UInt32_HandleRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyMemberIDByPos", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_SetLobbyJsonData_Public_Static_Void_HandleRef_UInt64_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_SetLobbyJsonData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_SetLobbyJsonPartialData_Public_Static_Void_HandleRef_UInt64_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_SetLobbyJsonPartialData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_SendLobbyChatMsg_Public_Static_Void_HandleRef_UInt64_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_SendLobbyChatMsg", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            // GetLobbyChatMsg takes six parameters, in this order: the handle, the lobby ID, an
            // int, a by-reference uint, a byte array, and an int.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyChatMsg_Public_Static_Int32_HandleRef_UInt64_Int32_byref_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyChatMsg", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexMatch_GetLobbyChatMsgCount_Public_Static_Int32_HandleRef_UInt64_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexMatch_GetLobbyChatMsgCount", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<ulong>(false) });
            // BririnexAPI_Init and BririnexAPI_WeGameInit differ only by one extra leading string
            // parameter in the WeGame variant. Both end with a string followed by a byte array.
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_Init_Public_Static_Void_String_String_Boolean_Int32_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_Init", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_WeGameInit_Public_Static_Void_String_String_String_Boolean_Int32_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_WeGameInit", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_Shutdown", "System.Void", new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_Update_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_Update", "System.Void", new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_GetWorkState_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_GetWorkState", IL2CPP.RenderTypeName<int>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_GetPlayerID_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_GetPlayerID", IL2CPP.RenderTypeName<uint>(false), new string[0]);
            // The six interface getters take no parameters and return System.IntPtr, which their
            // wrappers unbox to the raw pointer.
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetBririnexFriends_Public_Static_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetBririnexFriends", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetBririnexMatch_Public_Static_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetBririnexMatch", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetBririnexRemoteStorage_Public_Static_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetBririnexRemoteStorage", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetBririnexNetwork_Public_Static_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetBririnexNetwork", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetBririnexVoice_Public_Static_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetBririnexVoice", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_GetBririnexAchievement_Public_Static_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "GetBririnexAchievement", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_GMCommand_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_GMCommand", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_GetAccount_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_GetAccount", IL2CPP.RenderTypeName<string>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_GetPasswordBytes_Public_Static_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_GetPasswordBytes", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_GetPasswordBytesLen_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_GetPasswordBytesLen", IL2CPP.RenderTypeName<int>(false), new string[0]);
            BririnexGenPINVOKE.NativeMethodInfoPtr_BririnexAPI_StopLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "BririnexAPI_StopLog", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_IBririnexFriends_Public_Static_Void_HandleRef_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_IBririnexFriends", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetFriendCount_Public_Static_Int32_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetFriendCount", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetFriendPersonaName_Public_Static_String_HandleRef_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetFriendPersonaName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetFriendRemarkName_Public_Static_String_HandleRef_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetFriendRemarkName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetFriendPersonaState_Public_Static_Int32_HandleRef_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetFriendPersonaState", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetAllFriendsIDs_Public_Static_Void_HandleRef_ArrayOf_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetAllFriendsIDs", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<Il2CppStructArray<uint>>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_HasFriend_Public_Static_Boolean_HandleRef_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_HasFriend", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetFriendAvatarIconFile_Public_Static_String_HandleRef_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetFriendAvatarIconFile", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_InviteUserToGame_Public_Static_Void_HandleRef_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_InviteUserToGame", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<string>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetReceiveInviteInfoCount_Public_Static_Int32_HandleRef_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetReceiveInviteInfoCount", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            // The last parameter is a by-reference UInt32, rendered with the ref marker.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetReceiveInviteInfo_Public_Static_String_HandleRef_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetReceiveInviteInfo", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_DeleteInviteInfo_Public_Static_Void_HandleRef_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_DeleteInviteInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetPersonaName_Public_Static_String_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetPersonaName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetPersonaAvatarIconFile_Public_Static_String_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetPersonaAvatarIconFile", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetGameStartInviteJson_Public_Static_String_HandleRef_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetGameStartInviteJson", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_GetFriendCustomState_Public_Static_Int32_HandleRef_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_GetFriendCustomState", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexFriends_SetOwnCustomState_Public_Static_Void_HandleRef_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexFriends_SetOwnCustomState", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_IBririnexNetwork_Public_Static_Void_HandleRef_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_IBririnexNetwork", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_RequestP2PToken_Public_Static_Void_HandleRef_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_RequestP2PToken", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_GetP2PToken_Public_Static_String_HandleRef_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_GetP2PToken", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpCount_Public_Static_Int32_HandleRef_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_GetP2PIpCount", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpAndPort_Public_Static_String_HandleRef_Int32_byref_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_GetP2PIpAndPort", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_RequestNewP2PToken_Public_Static_Void_HandleRef_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_RequestNewP2PToken", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_GetP2PTokenByIndex_Public_Static_String_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_GetP2PTokenByIndex", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpCountByIndex_Public_Static_Int32_HandleRef_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_GetP2PIpCountByIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false) });
            // The ByIndex variant adds an int index before the by-reference uint, giving four
            // parameters in total.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexNetwork_GetP2PIpAndPortByIndex_Public_Static_String_HandleRef_Int32_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexNetwork_GetP2PIpAndPortByIndex", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_IBririnexVoice_Public_Static_Void_HandleRef_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_IBririnexVoice", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_StartSpeech_Public_Static_Void_HandleRef_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_StartSpeech", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_StopSpeech_Public_Static_Void_HandleRef_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_StopSpeech", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_IsInChannel_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_IsInChannel", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_Pause_Public_Static_Void_HandleRef_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_Pause", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_Resume_Public_Static_Void_HandleRef_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_Resume", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            // AdjustPlayVolume takes a Single volume then a UInt32, while AdjustRecordVolume takes
            // only the Single.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_AdjustPlayVolume_Public_Static_Void_HandleRef_Single_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_AdjustPlayVolume", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_AdjustRecordVolume_Public_Static_Void_HandleRef_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_AdjustRecordVolume", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<float>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_EnablePlayer_Public_Static_Void_HandleRef_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_EnablePlayer", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_GetRecordVolume_Public_Static_Single_HandleRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_GetRecordVolume", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_GetPlayerStatus_Public_Static_Int32_HandleRef_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_GetPlayerStatus", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_GetPlayerVolume_Public_Static_Single_HandleRef_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_GetPlayerVolume", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_IsEnableRecord_Public_Static_Boolean_HandleRef_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_IsEnableRecord", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_IsEnablePlayer_Public_Static_Boolean_HandleRef_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_IsEnablePlayer", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_GetPlayersIDs_Public_Static_Void_HandleRef_ArrayOf_UInt32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_GetPlayersIDs", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<Il2CppStructArray<uint>>(false), IL2CPP.RenderTypeName<int>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_GetPlayerNum_Public_Static_Int32_HandleRef_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_GetPlayerNum", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexVoice_IsPlayerInChannel_Public_Static_Boolean_HandleRef_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexVoice_IsPlayerInChannel", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<uint>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_delete_IBririnexAchievement_Public_Static_Void_HandleRef_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "delete_IBririnexAchievement", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false) });
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexAchievement_SetStat_Public_Static_Void_HandleRef_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexAchievement_SetStat", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<uint>(false) });
            // GetStat's last parameter is a by-reference Boolean, rendered with the ref marker
            // like the other by-reference parameters above.
            BririnexGenPINVOKE.NativeMethodInfoPtr_IBririnexAchievement_GetStat_Public_Static_UInt32_HandleRef_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, "IBririnexAchievement_GetStat", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(true) });
            // The parameterless .ctor handle used by the public BririnexGenPINVOKE constructor,
            // looked up with an empty parameter list.
            BririnexGenPINVOKE.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexGenPINVOKE>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
