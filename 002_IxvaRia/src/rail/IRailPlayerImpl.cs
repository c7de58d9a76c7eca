/*
 * Wraps the native IL2CPP class IRailPlayerImpl from Assembly-CSharp-firstpass.dll so managed code
 * can call its player, session-ticket, revenue and metadata methods. The static constructor runs
 * before any use of the type. It stores the native class pointer and resolves one method-info
 * pointer per native method into the static readonly fields. Every wrapper method then follows the
 * same path: check that the wrapped object is non-null, pack any arguments into a stack array of
 * native pointers, look up the override on the object's runtime class, invoke it, rethrow any
 * native exception, and unbox a value result. The class declares no instance fields; the native
 * object pointer lives in the RailObject base.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail
{
    public class IRailPlayerImpl : RailObject
    {
        /// <summary>
        /// Method-info handles, written only by the static constructor and read by the wrappers.
        /// Each field is tied to one native method by the name, return type and parameter type
        /// names given in its lookup, so renaming a field needs no matching change in native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlreadyLoggedIn_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRailID_Public_Virtual_New_RailID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDataPath_Public_Virtual_New_RailResult_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncAcquireSessionTicket_Public_Virtual_New_RailResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncStartSessionWithPlayer_Public_Virtual_New_RailResult_RailSessionTicket_RailID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TerminateSessionOfPlayer_Public_Virtual_New_Void_RailID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AbandonSessionTicket_Public_Virtual_New_Void_RailSessionTicket_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerName_Public_Virtual_New_RailResult_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerOwnershipType_Public_Virtual_New_EnumRailPlayerOwnershipType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetGamePurchaseKey_Public_Virtual_New_RailResult_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsGameRevenueLimited_Public_Virtual_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetRateOfGameRevenue_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryPlayerBannedStatus_Public_Virtual_New_RailResult_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetAuthenticateURL_Public_Virtual_New_RailResult_RailGetAuthenticateURLOptions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetPlayerMetadata_Public_Virtual_New_RailResult_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetEncryptedGameTicket_Public_Virtual_New_RailResult_String_String_0;

        /// <summary>
        /// Invokes the native Finalize through the object's virtual-method lookup. It is an
        /// ordinary public method that callers invoke directly. The native method returns void, so
        /// only an exception from the call has any effect.
        /// </summary>
        public unsafe void Finalize()
        {
            // Throws if this wrapper's native pointer is null, before any invoke. The returned
            // pointer is discarded because only the check matters; every wrapper below opens with
            // the same guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a derived native class's version runs. A null argument array is passed
            // because the native method takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            // Turns a non-zero exception pointer from the runtime into a managed exception. It
            // comes before any use of obj, which holds no valid result after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool AlreadyLoggedIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AlreadyLoggedIn_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing
            // to a raw pointer and dereferencing it; every value-returning wrapper here reads its
            // result the same way.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailID GetRailID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // RailID is a reference type, so the result pointer is used as-is, with no unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRailID_Public_Virtual_New_RailID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr handle = intPtr;
            RailID result;
            // A null native reference comes back as IntPtr.Zero. This branch maps it to a null
            // RailID instead of wrapping a zero pointer, so callers must handle null.
            if (intPtr != IntPtr.Zero)
            {
                // Each call builds a new managed RailID around the returned pointer, so two calls
                // give two distinct wrapper objects.
                result = new RailID(handle);
                return result;
            }

            result = null;
            return result;
        }

        public unsafe RailResult AsyncAcquireSessionTicket(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, in declared order. The runtime reads this array as
            // void**, and each slot holds a pointer to a reference-type argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted into an IL2CPP string object, because native code
            // cannot read a managed string directly.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncAcquireSessionTicket_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the RailResult enum from the boxed value returned by the native method.
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailResult AsyncStartSessionWithPlayer(RailSessionTicket player_ticket, RailID player_rail_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Three slots in the native signature's order: ticket, id, then string. Reordering
            // them would hand each native parameter an object of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            // Unlike the receiver check, arguments are converted with Il2CppObjectBaseToPtr, not
            // the NotNull variant, so no managed null check is made on them here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player_ticket);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player_rail_id);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncStartSessionWithPlayer_Public_Virtual_New_RailResult_RailSessionTicket_RailID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe void TerminateSessionOfPlayer(RailID player_rail_id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player_rail_id);
            // The native method returns void, so obj is unused. Only the exception check
            // afterwards matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateSessionOfPlayer_Public_Virtual_New_Void_RailID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AbandonSessionTicket(RailSessionTicket session_ticket)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The ticket is passed as its native object pointer, so the native method works on the
            // same object the caller holds.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)session_ticket);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbandonSessionTicket_Public_Virtual_New_Void_RailSessionTicket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe EnumRailPlayerOwnershipType GetPlayerOwnershipType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no arguments, so null is passed for the argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerOwnershipType_Public_Virtual_New_EnumRailPlayerOwnershipType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result arrives boxed like any other value type and is read through an
            // unboxed pointer.
            return *(EnumRailPlayerOwnershipType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailResult AsyncGetGamePurchaseKey(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // The call follows the same single-string pattern as AsyncAcquireSessionTicket; only
            // the resolved method pointer differs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetGamePurchaseKey_Public_Virtual_New_RailResult_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe bool IsGameRevenueLimited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGameRevenueLimited_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe float GetRateOfGameRevenue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRateOfGameRevenue_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed result as a 32-bit float, matching the System.Single return type
            // given in the lookup.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailResult AsyncQueryPlayerBannedStatus(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // This is the third single-string RailResult call in the class; each is bound to its
            // own method-info field.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQueryPlayerBannedStatus_Public_Virtual_New_RailResult_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailResult AsyncGetAuthenticateURL(RailGetAuthenticateURLOptions options, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // The options object goes first and the string second, matching the parameter order in
            // the static constructor's lookup.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetAuthenticateURL_Public_Virtual_New_RailResult_RailGetAuthenticateURLOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailResult AsyncGetPlayerMetadata(List<string> keys, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // List here is the Il2CppSystem list imported at the top of the file, so it already
            // wraps a native object and its pointer can be passed directly. A
            // System.Collections.Generic list would not convert.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keys);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetPlayerMetadata_Public_Virtual_New_RailResult_List_1_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe RailResult AsyncGetEncryptedGameTicket(string set_metadata, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // Both strings are converted separately and passed in declared order: set_metadata
            // first, then user_data.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(set_metadata);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetEncryptedGameTicket_Public_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs once, before the first use of the type. It sets the class pointer first because
        /// every method lookup below and the Il2CppType getter read it; only then are the
        /// method-info fields resolved.
        /// </summary>
        static IRailPlayerImpl()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type slot that the rest of the class reads.
            Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailPlayerImpl");
            // Runs the native class's own static initialisation before any of its methods can be
            // invoked through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr);
            // The lookup matches by method name, return type name and parameter type names.
            // Passing false for the generic-method flag means a non-generic method is expected.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            NativeMethodInfoPtr_AlreadyLoggedIn_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AlreadyLoggedIn", "System.Boolean");
            NativeMethodInfoPtr_GetRailID_Public_Virtual_New_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "GetRailID", "rail.RailID");
            // The trailing "&" marks a by-reference string parameter, so this lookup matches only
            // a signature whose string is passed by reference.
            NativeMethodInfoPtr_GetPlayerDataPath_Public_Virtual_New_RailResult_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "GetPlayerDataPath", "rail.RailResult", "System.String&");
            NativeMethodInfoPtr_AsyncAcquireSessionTicket_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncAcquireSessionTicket", "rail.RailResult", "System.String");
            // Parameter type names must appear in native declaration order. Here that is ticket,
            // id, string, the same order in which the wrapper fills its argument array.
            NativeMethodInfoPtr_AsyncStartSessionWithPlayer_Public_Virtual_New_RailResult_RailSessionTicket_RailID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncStartSessionWithPlayer", "rail.RailResult", "rail.RailSessionTicket", "rail.RailID", "System.String");
            NativeMethodInfoPtr_TerminateSessionOfPlayer_Public_Virtual_New_Void_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "TerminateSessionOfPlayer", "System.Void", "rail.RailID");
            NativeMethodInfoPtr_AbandonSessionTicket_Public_Virtual_New_Void_RailSessionTicket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AbandonSessionTicket", "System.Void", "rail.RailSessionTicket");
            NativeMethodInfoPtr_GetPlayerName_Public_Virtual_New_RailResult_byref_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "GetPlayerName", "rail.RailResult", "System.String&");
            NativeMethodInfoPtr_GetPlayerOwnershipType_Public_Virtual_New_EnumRailPlayerOwnershipType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "GetPlayerOwnershipType", "rail.EnumRailPlayerOwnershipType");
            NativeMethodInfoPtr_AsyncGetGamePurchaseKey_Public_Virtual_New_RailResult_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncGetGamePurchaseKey", "rail.RailResult", "System.String");
            NativeMethodInfoPtr_IsGameRevenueLimited_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "IsGameRevenueLimited", "System.Boolean");
            NativeMethodInfoPtr_GetRateOfGameRevenue_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "GetRateOfGameRevenue", "System.Single");
            NativeMethodInfoPtr_AsyncQueryPlayerBannedStatus_Public_Virtual_New_RailResult_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncQueryPlayerBannedStatus", "rail.RailResult", "System.String");
            NativeMethodInfoPtr_AsyncGetAuthenticateURL_Public_Virtual_New_RailResult_RailGetAuthenticateURLOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncGetAuthenticateURL", "rail.RailResult", "rail.RailGetAuthenticateURLOptions", "System.String");
            // The generic parameter is spelled with a backtick and arity, as in
            // List`1<System.String>, so the lookup matches the native closed generic type.
            NativeMethodInfoPtr_AsyncGetPlayerMetadata_Public_Virtual_New_RailResult_List_1_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncGetPlayerMetadata", "rail.RailResult", "System.Collections.Generic.List`1<System.String>", "System.String");
            NativeMethodInfoPtr_AsyncGetEncryptedGameTicket_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr, false, "AsyncGetEncryptedGameTicket", "rail.RailResult", "System.String", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object. The pointer is handed to the base class, which keeps it
        /// as the receiver for every call above.
        /// </summary>
        public IRailPlayerImpl(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer. The static constructor
                // always runs before this getter, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailPlayerImpl>.NativeClassPtr));
            }
        }
    }
}
