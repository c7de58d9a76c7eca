/*
 * Wraps a native matchmaking object living in the IL2CPP runtime so managed code can call its
 * abstract operations. The static constructor runs once, before any instance or static member is
 * used. It looks up the native class, then a method-info pointer for each operation by name and
 * signature, and stores them in the static readonly fields. Each instance method sends its call
 * through those pointers in the same way: resolve the override on the live object, pack the
 * arguments, invoke, rethrow any native exception, then unbox the returned bool.
 */
using System;
using UnhollowerBaseLib;

namespace MatchTogether {
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer kept by
    /// Il2CppObjectBaseBase. Every call therefore acts on whatever native instance the pointer
    /// names. Two wrappers built from the same pointer drive the same object.
    /// </summary>
    public class IMatchTogetherOperator : Il2CppObjectBase {
        /// <summary>
        /// Has no arguments and no return value, so the invoke result is assigned but never read.
        /// Only the exception slot matters after the call.
        /// </summary>
        public unsafe void Update() {
            // Checks up front that the wrapper still points at a native object, so a dead wrapper
            // fails here rather than inside the runtime call. The returned pointer is discarded;
            // later lines fetch it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start as zero, because the runtime writes a native exception pointer here only
            // when the invoked method throws. A leftover value would be rethrown as if the call
            // had failed.
            IntPtr exception = default;
            // A null argument array is passed for parameterless methods. The runtime reads no
            // slots because the resolved method declares zero parameters.
            var args = (IntPtr*)((void*)null);
            // The stored method info belongs to the abstract declaration, so
            // il2cpp_object_get_virtual_method first maps it to the implementation on the object's
            // actual runtime class. Invoking the abstract slot directly would have no body to run.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception into a managed throw before anything touches the result.
            // When the call failed, the result pointer cannot be unboxed, so this check has to
            // come first in every method here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes data by its native object pointer, so the native side sees the same object the
        /// wrapper holds, not a copy. The bool comes back boxed and is unboxed below.
        /// </summary>
        public unsafe bool UpdateUserData(MatchUserData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument array lives on the stack for the duration of the call; no heap
            // allocation is made per call. Example: for UpdateUserData, args[0] holds the native
            // pointer of data, and the runtime reads exactly one slot because the method takes one
            // MatchUserData.
            var args = stackalloc void*[1];
            *(IntPtr*)(void*)args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Follows the same resolve-then-invoke order as Update. Only the argument array
            // differs, and it is passed directly since it is already void**.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_UpdateUserData_Public_Abstract_Virtual_New_Boolean_MatchUserData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Sits between the invoke and the unbox for the same reason as in Update. A thrown
            // native error surfaces as a managed exception and never as a bogus false.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed to
            // reach the raw payload. The first byte is then read as a bool: a native true comes
            // back as true, anything else as the stored byte's bool value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Identical in shape to UpdateUserData. The single argument is the native pointer of
        /// warData, and the result is the unboxed bool from the resolved override.
        /// </summary>
        public unsafe bool DirectWar(MatchWarData warData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc void*[1];
            *(IntPtr*)(void*)args = IL2CPP.Il2CppObjectBaseToPtr(warData);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_DirectWar_Public_Abstract_Virtual_New_Boolean_MatchWarData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so it reuses the null-array form from Update, then unboxes a bool
        /// result like the one-argument methods.
        /// </summary>
        public unsafe bool LeaveLobby() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_LeaveLobby_Public_Abstract_Virtual_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same parameterless pattern as LeaveLobby but bound to its own method-info field.
        /// Swapping the two field names would silently call the other native operation.
        /// </summary>
        public unsafe bool QuitLobby() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_QuitLobby_Public_Abstract_Virtual_New_Boolean_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same parameterless invoke-and-unbox sequence. The bool reported is whatever the native
        /// implementation returns.
        /// </summary>
        public unsafe bool StartMatch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_StartMatch_Public_Abstract_Virtual_New_Boolean_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Mirrors StartMatch and differs only in the method-info pointer used for the lookup.
        /// </summary>
        public unsafe bool CancelMatch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CancelMatch_Public_Abstract_Virtual_New_Boolean_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same parameterless sequence, bound to the StartWar method info.
        /// </summary>
        public unsafe bool StartWar() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_StartWar_Public_Abstract_Virtual_New_Boolean_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the object-taking methods, the argument is a managed string. It must be converted
        /// into a native string object before it can sit in the argument slot.
        /// </summary>
        public unsafe bool SendTextMsg(string msg) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Holds the converted native string pointer in the single stack slot. The converted
            // string exists only as a native object referenced from this slot during the call.
            var args = stackalloc void*[1];
            *(IntPtr*)(void*)args = IL2CPP.ManagedStringToIl2Cpp(msg);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SendTextMsg_Public_Abstract_Virtual_New_Boolean_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Parameterless invoke-and-unbox, like LeaveLobby, bound to the friend-list method info.
        /// </summary>
        public unsafe bool OpenFriendListDialog() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OpenFriendListDialog_Public_Abstract_Virtual_New_Boolean_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same sequence as OpenFriendListDialog, with its own method-info pointer.
        /// </summary>
        public unsafe bool OpenFriendInviteDialog() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (IntPtr*)((void*)null);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Abstract_Virtual_New_Boolean_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs before any other member of this class is touched, as C# guarantees for static
        /// constructors. Every method-info field is therefore set before the first invoke reads it.
        /// </summary>
        static IMatchTogetherOperator() {
            // Must come first because each later lookup searches this class pointer. It resolves
            // the class by assembly file, namespace and type name in the running IL2CPP domain.
            Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "IMatchTogetherOperator");
            // A lookup takes the class, a flag passed as false throughout, the method name, the
            // return type name, and the parameter type names in declaration order. An empty array
            // means the method takes no parameters.
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "Update", "System.Void", Array.Empty<string>());
            // Type names are rendered from the managed wrapper types, so the lookup matches the
            // native signature taking one MatchUserData and returning bool.
            NativeMethodInfoPtr_UpdateUserData_Public_Abstract_Virtual_New_Boolean_MatchUserData_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "UpdateUserData",
                IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<MatchUserData>());
            NativeMethodInfoPtr_DirectWar_Public_Abstract_Virtual_New_Boolean_MatchWarData_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "DirectWar",
                IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<MatchWarData>());
            // Two-parameter lookups list both parameter type names in order. For example,
            // CreateLobby is matched as taking a MatchWarData and then a bool, returning bool.
            NativeMethodInfoPtr_CreateLobby_Public_Abstract_Virtual_New_Boolean_MatchWarData_Boolean_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "CreateLobby",
                IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<MatchWarData>(), IL2CPP.RenderTypeName<bool>());
            NativeMethodInfoPtr_JoinLobby_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "JoinLobby",
                IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
            NativeMethodInfoPtr_LeaveLobby_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "LeaveLobby",
                IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
            NativeMethodInfoPtr_QuitLobby_Public_Abstract_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "QuitLobby",
                IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
            NativeMethodInfoPtr_ChangeWarData_Public_Abstract_Virtual_New_Boolean_MatchWarData_Boolean_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "ChangeWarData",
                IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<MatchWarData>(), IL2CPP.RenderTypeName<bool>());
            NativeMethodInfoPtr_TransferMaster_Public_Abstract_Virtual_New_Boolean_UInt64_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "TransferMaster",
                IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
            NativeMethodInfoPtr_KickoutMember_Public_Abstract_Virtual_New_Boolean_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr,
                false, "KickoutMember", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
            NativeMethodInfoPtr_SetPrepare_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr,
                false, "SetPrepare", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<bool>());
            NativeMethodInfoPtr_StartMatch_Public_Abstract_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false,
                "StartMatch", IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
            NativeMethodInfoPtr_CancelMatch_Public_Abstract_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false,
                "CancelMatch", IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
            NativeMethodInfoPtr_StartWar_Public_Abstract_Virtual_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false,
                "StartWar", IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
            NativeMethodInfoPtr_WarEnd_Public_Abstract_Virtual_New_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false,
                "WarEnd", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<bool>());
            NativeMethodInfoPtr_UpdateWarProgress_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr,
                false, "UpdateWarProgress", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_SendTextMsg_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr,
                false, "SendTextMsg", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_OpenFriendListDialog_Public_Abstract_Virtual_New_Boolean_5 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "OpenFriendListDialog",
                IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
            NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Abstract_Virtual_New_Boolean_6 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr, false, "OpenFriendInviteDialog",
                IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it does not create a native instance. The
        /// base constructor keeps the pointer that every call above reads back.
        /// </summary>
        public IMatchTogetherOperator(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Kept for callers that still read the type through this property. The attribute text
        /// itself names the replacement to use.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer into a runtime type handle, then into an
                // Il2CppSystem.Type. The result describes the native class, not the managed
                // wrapper type.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMatchTogetherOperator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read by Update to find its override on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUserData_Public_Abstract_Virtual_New_Boolean_MatchUserData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DirectWar_Public_Abstract_Virtual_New_Boolean_MatchWarData_0;

        /// <summary>
        /// Filled in by the static constructor using the two-parameter signature, a MatchWarData
        /// then a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Abstract_Virtual_New_Boolean_MatchWarData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Abstract_Virtual_New_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuitLobby_Public_Abstract_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeWarData_Public_Abstract_Virtual_New_Boolean_MatchWarData_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_TransferMaster_Public_Abstract_Virtual_New_Boolean_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_KickoutMember_Public_Abstract_Virtual_New_Boolean_UInt64_2;

        private static readonly IntPtr NativeMethodInfoPtr_SetPrepare_Public_Abstract_Virtual_New_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Abstract_Virtual_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_CancelMatch_Public_Abstract_Virtual_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_StartWar_Public_Abstract_Virtual_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_WarEnd_Public_Abstract_Virtual_New_Boolean_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWarProgress_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendTextMsg_Public_Abstract_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFriendListDialog_Public_Abstract_Virtual_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Abstract_Virtual_New_Boolean_6;
    }
}
