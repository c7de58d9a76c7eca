/*
 * Wraps a native runtime object of class IBririnexMatch, looked up in
 * Assembly-CSharp-firstpass.dll, so managed code can call its lobby and match methods. The static
 * constructor resolves the class pointer and then a handle for each field and method by name and
 * parameter types. Every instance wrapper uses one of those handles: it packs its arguments into a
 * pointer array, finds the override on the object's runtime class, invokes it, rethrows any
 * runtime exception as a managed one and converts the result back. The two properties skip
 * invocation and read or write the object's memory directly at the field's resolved offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Bririnex
{
    /// <summary>
    /// Holds only the pointer to the native object, which is passed to the base constructor, so
    /// every member reads state from native memory rather than from managed fields.
    /// </summary>
    public class IBririnexMatch : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for swigCPtr, set once by the static constructor. The property getter asks
        /// the runtime for its byte offset on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

        /// <summary>
        /// Field handle for swigCMemOwn, used by both accessors of the bool property to find the
        /// flag's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

        /// <summary>
        /// Method handle for the native constructor taking (IntPtr, bool), found by the name
        /// ".ctor" with those two parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;

        /// <summary>
        /// Method handle for the static getCPtr, resolved with an IBririnexMatch parameter and a
        /// HandleRef return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// From here on, each handle names one lobby, chat or match method. Each is looked up by
        /// method name, return type and the exact list of parameter types, so a changed signature
        /// on the runtime side makes that lookup fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Virtual_New_Void_Int32_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUserLobbyID_Public_Virtual_New_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberLimit_Public_Virtual_New_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyOwner_Public_Virtual_New_UInt32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNumLobbyMembers_Public_Virtual_New_Int32_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Virtual_New_Void_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyJsonData_Public_Virtual_New_String_UInt64_0;

        /// <summary>
        /// Resolved with a uint array parameter (Il2CppStructArray&lt;uint&gt;) between the ulong
        /// and int arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberIDs_Public_Virtual_New_Void_UInt64_ArrayOf_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberJsonData_Public_Virtual_New_String_UInt64_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LobbyKickMember_Public_Virtual_New_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyOwner_Public_Virtual_New_Void_UInt32_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetMatchState_Public_Virtual_New_EMatchState_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelMatch_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_LockLobby_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserJsonData_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserJsonPartialData_Public_Virtual_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberPos_Public_Virtual_New_Int32_UInt64_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberIDByPos_Public_Virtual_New_UInt32_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyJsonData_Public_Virtual_New_Void_UInt64_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyJsonPartialData_Public_Virtual_New_Void_UInt64_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_SendLobbyChatMsg_Public_Virtual_New_Void_UInt64_ArrayOf_Byte_Int32_0;

        /// <summary>
        /// Resolved with its uint parameter rendered as by-reference, so the lookup matches only a
        /// signature with a ref or out uint in third place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyChatMsg_Public_Virtual_New_Int32_UInt64_Int32_byref_UInt32_ArrayOf_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyChatMsgCount_Public_Virtual_New_Int32_UInt64_2;

        // Property Region
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            // Computes the field's address as object base plus field offset. If the offset is 16,
            // the HandleRef is taken from the bytes 16 past the object's start.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
                // The struct sits inline in the object, so its bytes are boxed with the HandleRef
                // class pointer, and the boxed object is wrapped for managed use.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Lets managed code read or change this flag in place without calling any native method.
        /// </summary>
        public unsafe bool swigCMemOwn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
                // Reads one byte as a bool straight from the object's memory at the resolved
                // offset.
                return *(bool*)intPtr;
            }

            set
            {
                // Writes to the same address the getter reads, so the new value is visible to
                // native code at once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Converts the stored class pointer into a runtime Type object. The attribute steers
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr));

        // Method Region
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(IBririnexMatch obj)
        {
            // Receives a pointer to any exception the invoked method throws. It stays zero when
            // the call succeeds.
            IntPtr expcEnv = default(IntPtr);
            // One slot, because the native getCPtr takes exactly one argument, the object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is static, so IntPtr.Zero is passed as the instance. Unlike the instance
            // wrappers, nothing here checks obj for null first.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexMatch_0, IntPtr.Zero, (void**)ptr, ref expcEnv);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
            // The runtime returns the HandleRef as a boxed object pointer, which is wrapped as is,
            // without unboxing.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
        }

        /// <summary>
        /// Calls the runtime class's Finalize through virtual dispatch. Calling it yourself runs
        /// that logic outside the garbage collector's normal finalization.
        /// </summary>
        public unsafe void Finalize()
        {
            // The result is discarded. The call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            // Looks up the override on the object's actual runtime class, so a subclass's Finalize
            // runs in place of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Invokes the parameterless Dispose. The handle for Dispose(bool) is resolved too, but
        /// this wrapper does not call it.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Returns the lobby ID as a ulong, taken from the boxed value the runtime hands back.
        /// </summary>
        public unsafe ulong GetUserLobbyID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserLobbyID_Public_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
            // The runtime boxes value-type returns, so the result is unboxed to reach its raw 8
            // bytes and read as a ulong.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No arguments and no result. The only failure signal is an exception raised through
        /// expcEnv.
        /// </summary>
        public unsafe void LeaveLobby()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveLobby_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Same pattern as LeaveLobby: virtual lookup, invoke with no arguments, then rethrow any
        /// runtime exception.
        /// </summary>
        public unsafe void CancelMatch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelMatch_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Passes the JSON text unchanged. Any parsing or validation happens on the runtime side,
        /// not here.
        /// </summary>
        public unsafe void SetUserJsonData(string sJson)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            // The single slot holds a runtime string made from sJson, because the invoked method
            // takes runtime strings, not managed ones.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(sJson);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserJsonData_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        /// <summary>
        /// Same marshalling as SetUserJsonData. Only the target method handle differs.
        /// </summary>
        public unsafe void SetUserJsonPartialData(string sJson)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expcEnv = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(sJson);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserJsonPartialData_Public_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expcEnv);
            Il2CppException.RaiseExceptionIfNecessary(expcEnv);
        }

        // Constructor Region
        public IBririnexMatch(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Runs once, before any static member of this type is first used, and fills every handle
        /// the wrappers and properties rely on.
        /// </summary>
        static IBririnexMatch()
        {
            // Must come first, because every later field and method lookup is made against this
            // class pointer.
            Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "IBririnexMatch");
            // Runs the runtime class's own static initialization before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr);
            // Both field lookups are by exact name. If a name is not found, the matching property
            // uses whatever handle the lookup returned.
            IBririnexMatch.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, "swigCPtr");
            IBririnexMatch.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, "swigCMemOwn");
            // The empty-string parameter lists used elsewhere mean "no parameters"; here two type
            // names are rendered for the constructor's signature.
            IBririnexMatch.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false) });
            // The parameter type is rendered from this wrapper type, which maps back to the
            // runtime class name resolved above.
            IBririnexMatch.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "getCPtr", IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[] { IL2CPP.RenderTypeName<IBririnexMatch>(false) });
            IBririnexMatch.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            IBririnexMatch.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            IBririnexMatch.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            // Three parameter types in order: int, string, string. The order must match the
            // runtime signature exactly for the lookup to succeed.
            IBririnexMatch.NativeMethodInfoPtr_CreateLobby_Public_Virtual_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "CreateLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetUserLobbyID_Public_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetUserLobbyID", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyMemberLimit_Public_Virtual_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyMemberLimit", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyOwner_Public_Virtual_New_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyOwner", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetNumLobbyMembers_Public_Virtual_New_Int32_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetNumLobbyMembers", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
            IBririnexMatch.NativeMethodInfoPtr_JoinLobby_Public_Virtual_New_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "JoinLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
            IBririnexMatch.NativeMethodInfoPtr_LeaveLobby_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "LeaveLobby", "System.Void", new string[0]);
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyJsonData_Public_Virtual_New_String_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyJsonData", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
            // Array parameters are rendered through Il2CppStructArray<T>, the wrapper type for
            // arrays of value types.
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyMemberIDs_Public_Virtual_New_Void_UInt64_ArrayOf_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyMemberIDs", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<Il2CppStructArray<uint>>(false), IL2CPP.RenderTypeName<int>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyMemberJsonData_Public_Virtual_New_String_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyMemberJsonData", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<uint>(false) });
            IBririnexMatch.NativeMethodInfoPtr_LobbyKickMember_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "LobbyKickMember", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            IBririnexMatch.NativeMethodInfoPtr_SetLobbyOwner_Public_Virtual_New_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "SetLobbyOwner", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            // The return type is given as a literal name string rather than being rendered from a
            // managed type.
            IBririnexMatch.NativeMethodInfoPtr_GetMatchState_Public_Virtual_New_EMatchState_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetMatchState", "IxvaRia.Bririnex.EMatchState", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
            IBririnexMatch.NativeMethodInfoPtr_StartMatch_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "StartMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            IBririnexMatch.NativeMethodInfoPtr_CancelMatch_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "CancelMatch", "System.Void", new string[0]);
            IBririnexMatch.NativeMethodInfoPtr_LockLobby_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "LockLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            IBririnexMatch.NativeMethodInfoPtr_SetUserJsonData_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "SetUserJsonData", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            IBririnexMatch.NativeMethodInfoPtr_SetUserJsonPartialData_Public_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "SetUserJsonPartialData", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyMemberPos_Public_Virtual_New_Int32_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyMemberPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<uint>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyMemberIDByPos_Public_Virtual_New_UInt32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyMemberIDByPos", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<int>(false) });
            IBririnexMatch.NativeMethodInfoPtr_SetLobbyJsonData_Public_Virtual_New_Void_UInt64_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "SetLobbyJsonData", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
            IBririnexMatch.NativeMethodInfoPtr_SetLobbyJsonPartialData_Public_Virtual_New_Void_UInt64_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "SetLobbyJsonPartialData", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
            IBririnexMatch.NativeMethodInfoPtr_SendLobbyChatMsg_Public_Virtual_New_Void_UInt64_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "SendLobbyChatMsg", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            // The third parameter is rendered with true, marking the uint as by-reference, which
            // matches the field's name.
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyChatMsg_Public_Virtual_New_Int32_UInt64_Int32_byref_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyChatMsg", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            IBririnexMatch.NativeMethodInfoPtr_GetLobbyChatMsgCount_Public_Virtual_New_Int32_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexMatch>.NativeClassPtr, false, "GetLobbyChatMsgCount", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
        }
    }
}
