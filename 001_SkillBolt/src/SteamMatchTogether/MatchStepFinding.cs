/*
 * Wraps a native IL2CPP matchmaking-step object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class once, then looks up each
 * field and method by name and signature and stores the handles. Properties reach native memory
 * through FieldAddress, which adds a field's offset to the object's base pointer. Method wrappers
 * call InvokeNative: virtual ones are first resolved against the object's runtime class through
 * InvokeVirtual, and bool-returning ones are unboxed by InvokeBool. Every handle comes from the
 * static constructor, which the runtime runs before any member is used.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
    /// <summary>
    /// Has no managed state of its own; every value lives in the native object that the base
    /// wrapper points to.
    /// </summary>
    public class MatchStepFinding : MatchStepBase
    {
        /// <summary>
        /// Field handles: opaque lookup results that il2cpp_field_get_offset turns into byte
        /// offsets inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_matchLobby;
        private static readonly IntPtr NativeFieldInfoPtr_mergeLobby;
        private static readonly IntPtr NativeFieldInfoPtr_excludedLobby;
        private static readonly IntPtr NativeFieldInfoPtr_stepEnterTime;
        private static readonly IntPtr NativeFieldInfoPtr_isLeaving;
        private static readonly IntPtr NativeFieldInfoPtr_isQuiting;
        private static readonly IntPtr NativeFieldInfoPtr_lobbies;
        private static readonly IntPtr NativeFieldInfoPtr_lastRequestIdx;
        private static readonly IntPtr NativeFieldInfoPtr_lastRequestTime;
        private static readonly IntPtr NativeFieldInfoPtr_lastRequestFreeSlot;
        private static readonly IntPtr NativeFieldInfoPtr_isFindAny;
        private static readonly IntPtr NativeFieldInfoPtr_isCanMerged;
        private static readonly IntPtr NativeFieldInfoPtr_isMerging;
        private static readonly IntPtr NativeFieldInfoPtr_isMerged;

        /// <summary>
        /// Method handles: passed to il2cpp_runtime_invoke directly, or first resolved virtually
        /// for Enter, Continue, Leave and Clear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_Enter;
        private static readonly IntPtr NativeMethodInfoPtr_Continue;
        private static readonly IntPtr NativeMethodInfoPtr_Leave;
        private static readonly IntPtr NativeMethodInfoPtr_Clear;
        private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby;
        private static readonly IntPtr NativeMethodInfoPtr_MemberReadyJoined;
        private static readonly IntPtr NativeMethodInfoPtr_QuitLobby;
        private static readonly IntPtr NativeMethodInfoPtr_CancelMatch;
        private static readonly IntPtr NativeMethodInfoPtr_MasterMatchLogic;
        private static readonly IntPtr NativeMethodInfoPtr_UserMatchLogic;
        private static readonly IntPtr NativeMethodInfoPtr_MatchFindTimeout;
        private static readonly IntPtr NativeMethodInfoPtr_LobbyMemberRefreshed;
        private static readonly IntPtr NativeMethodInfoPtr_StartWaringStep;
        private static readonly IntPtr NativeMethodInfoPtr_MergeLobbyMemberRefreshed;
        private static readonly IntPtr NativeMethodInfoPtr_OpenFriendInviteDialog;
        private static readonly IntPtr NativeMethodInfoPtr_OnMasterLobbyListReceived;

        static MatchStepFinding()
        {
            // The lookup is keyed by assembly, namespace and class name, so the native class must
            // keep exactly these names or every handle below fails to resolve.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepFinding");
            // Stored in the shared pointer store so the instance constructor and Il2CppType can
            // find the class without repeating the lookup.
            Il2CppClassPointerStore<MatchStepFinding>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any field or method handle is
            // taken or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_matchLobby = IL2CPP.GetIl2CppField(classPtr, "matchLobby");
            NativeFieldInfoPtr_mergeLobby = IL2CPP.GetIl2CppField(classPtr, "mergeLobby");
            NativeFieldInfoPtr_excludedLobby = IL2CPP.GetIl2CppField(classPtr, "excludedLobby");
            NativeFieldInfoPtr_stepEnterTime = IL2CPP.GetIl2CppField(classPtr, "stepEnterTime");
            NativeFieldInfoPtr_isLeaving = IL2CPP.GetIl2CppField(classPtr, "isLeaving");
            NativeFieldInfoPtr_isQuiting = IL2CPP.GetIl2CppField(classPtr, "isQuiting");
            NativeFieldInfoPtr_lobbies = IL2CPP.GetIl2CppField(classPtr, "lobbies");
            NativeFieldInfoPtr_lastRequestIdx = IL2CPP.GetIl2CppField(classPtr, "lastRequestIdx");
            NativeFieldInfoPtr_lastRequestTime = IL2CPP.GetIl2CppField(classPtr, "lastRequestTime");
            NativeFieldInfoPtr_lastRequestFreeSlot = IL2CPP.GetIl2CppField(classPtr, "lastRequestFreeSlot");
            NativeFieldInfoPtr_isFindAny = IL2CPP.GetIl2CppField(classPtr, "isFindAny");
            NativeFieldInfoPtr_isCanMerged = IL2CPP.GetIl2CppField(classPtr, "isCanMerged");
            NativeFieldInfoPtr_isMerging = IL2CPP.GetIl2CppField(classPtr, "isMerging");
            NativeFieldInfoPtr_isMerged = IL2CPP.GetIl2CppField(classPtr, "isMerged");

            // Each rendered type name is reused by several lookups, because GetIl2CppMethod
            // matches on return type and parameter types as well as the method name.
            string boolType = IL2CPP.RenderTypeName<bool>(false);
            string memberListType = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SteamMatchMemberData>>(false);

            // The native constructor takes one SteamMatchTogetherDrive argument; it is bound here
            // and invoked from the managed constructor below.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false) });
            NativeMethodInfoPtr_Enter = IL2CPP.GetIl2CppMethod(classPtr, false, "Enter", "System.Void", new string[0]);
            NativeMethodInfoPtr_Continue = IL2CPP.GetIl2CppMethod(classPtr, false, "Continue", "System.Void", new string[0]);
            NativeMethodInfoPtr_Leave = IL2CPP.GetIl2CppMethod(classPtr, false, "Leave", "System.Void", new string[0]);
            NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void", new string[0]);
            // LeaveLobby, QuitLobby, CancelMatch and OpenFriendInviteDialog are bound with a bool
            // return type, which is why their wrappers go through InvokeBool.
            NativeMethodInfoPtr_LeaveLobby = IL2CPP.GetIl2CppMethod(classPtr, false, "LeaveLobby", boolType, new string[0]);
            NativeMethodInfoPtr_MemberReadyJoined = IL2CPP.GetIl2CppMethod(classPtr, false, "MemberReadyJoined", "System.Void", new string[0]);
            NativeMethodInfoPtr_QuitLobby = IL2CPP.GetIl2CppMethod(classPtr, false, "QuitLobby", boolType, new string[0]);
            NativeMethodInfoPtr_CancelMatch = IL2CPP.GetIl2CppMethod(classPtr, false, "CancelMatch", boolType, new string[0]);
            NativeMethodInfoPtr_MasterMatchLogic = IL2CPP.GetIl2CppMethod(classPtr, false, "MasterMatchLogic", "System.Void", new string[0]);
            NativeMethodInfoPtr_UserMatchLogic = IL2CPP.GetIl2CppMethod(classPtr, false, "UserMatchLogic", "System.Void", new string[0]);
            NativeMethodInfoPtr_MatchFindTimeout = IL2CPP.GetIl2CppMethod(classPtr, false, "MatchFindTimeout", "System.Void", new string[0]);
            // LobbyMemberRefreshed and MergeLobbyMemberRefreshed share one signature: no return
            // value and a single list of SteamMatchMemberData.
            NativeMethodInfoPtr_LobbyMemberRefreshed = IL2CPP.GetIl2CppMethod(classPtr, false, "LobbyMemberRefreshed", "System.Void", new string[] { memberListType });
            NativeMethodInfoPtr_StartWaringStep = IL2CPP.GetIl2CppMethod(classPtr, false, "StartWaringStep", "System.Void", new string[0]);
            NativeMethodInfoPtr_MergeLobbyMemberRefreshed = IL2CPP.GetIl2CppMethod(classPtr, false, "MergeLobbyMemberRefreshed", "System.Void", new string[] { memberListType });
            NativeMethodInfoPtr_OpenFriendInviteDialog = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenFriendInviteDialog", boolType, new string[0]);
            // The native method is looked up by the exact name in this string; the managed wrapper
            // OnMasterLobbyListReceived only forwards to it.
            NativeMethodInfoPtr_OnMasterLobbyListReceived = IL2CPP.GetIl2CppMethod(classPtr, false, "<MasterMatchLogic>b__33_0", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CSteamID>>(false) });
        }

        /// <summary>
        /// The native object is allocated first and wrapped by the pointer constructor, because the
        /// native .ctor call below needs that instance as its target; the drive is then passed as
        /// the single argument.
        /// </summary>
        public unsafe MatchStepFinding(SteamMatchTogetherDrive _matchDrive)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepFinding>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
            InvokeNative(NativeMethodInfoPtr_Constructor, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the fields keep
        /// whatever the native side already set.
        /// </summary>
        public MatchStepFinding(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle and then into an
                // Il2CppSystem.Type for that class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepFinding>.NativeClassPtr));
            }
        }

        public unsafe SteamMatchLobby matchLobby
        {
            get
            {
                // Reference fields hold a native object pointer; a zero pointer reads as null, and
                // any other value gets a new SteamMatchLobby wrapper on each read.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_matchLobby);
                return pointer == IntPtr.Zero ? null : new SteamMatchLobby(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_matchLobby) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe SteamMatchLobby mergeLobby
        {
            get
            {
                // Same pattern as matchLobby: null for a zero pointer, otherwise a new wrapper
                // around the same native lobby on each read.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_mergeLobby);
                return pointer == IntPtr.Zero ? null : new SteamMatchLobby(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_mergeLobby) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Steamworks.CSteamID excludedLobby
        {
            // CSteamID is a value type stored inline in the object, so it is copied straight from
            // and to the field address with no wrapper object.
            get { return *(CSteamID*)FieldAddress(NativeFieldInfoPtr_excludedLobby); }
            set { *(CSteamID*)FieldAddress(NativeFieldInfoPtr_excludedLobby) = value; }
        }

        public unsafe float stepEnterTime
        {
            // Floats and ints are also stored inline; reads and writes touch the native memory
            // directly and take effect at once for native code.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_stepEnterTime); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_stepEnterTime) = value; }
        }

        public unsafe bool isLeaving
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isLeaving); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isLeaving) = value; }
        }

        public unsafe bool isQuiting
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isQuiting); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isQuiting) = value; }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CSteamID> lobbies
        {
            get
            {
                // The lobby id list is a native list object, so a zero pointer gives null and any
                // other value gets a new list wrapper on each read.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_lobbies);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CSteamID>(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_lobbies) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int lastRequestIdx
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_lastRequestIdx); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_lastRequestIdx) = value; }
        }

        public unsafe float lastRequestTime
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_lastRequestTime); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_lastRequestTime) = value; }
        }

        public unsafe int lastRequestFreeSlot
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_lastRequestFreeSlot); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_lastRequestFreeSlot) = value; }
        }

        public unsafe bool isFindAny
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isFindAny); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isFindAny) = value; }
        }

        public unsafe bool isCanMerged
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isCanMerged); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isCanMerged) = value; }
        }

        public unsafe bool isMerging
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isMerging); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isMerging) = value; }
        }

        public unsafe bool isMerged
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isMerged); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isMerged) = value; }
        }

        public virtual void Enter()
        {
            // Dispatched virtually, so if the runtime object is a native subclass that overrides
            // Enter, that override runs rather than this class's version.
            InvokeVirtual(NativeMethodInfoPtr_Enter);
        }

        public virtual void Continue()
        {
            InvokeVirtual(NativeMethodInfoPtr_Continue);
        }

        public virtual void Leave()
        {
            InvokeVirtual(NativeMethodInfoPtr_Leave);
        }

        public virtual void Clear()
        {
            InvokeVirtual(NativeMethodInfoPtr_Clear);
        }

        public bool LeaveLobby()
        {
            // Calls the native method and unboxes its boxed bool result.
            return InvokeBool(NativeMethodInfoPtr_LeaveLobby);
        }

        public unsafe void MemberReadyJoined()
        {
            // Non-virtual native call with no arguments; the native method runs exactly as
            // declared on this class.
            InvokeNative(NativeMethodInfoPtr_MemberReadyJoined, null);
        }

        public bool QuitLobby()
        {
            return InvokeBool(NativeMethodInfoPtr_QuitLobby);
        }

        public bool CancelMatch()
        {
            return InvokeBool(NativeMethodInfoPtr_CancelMatch);
        }

        public unsafe void MasterMatchLogic()
        {
            // Non-virtual call with no arguments, the same pattern as MemberReadyJoined.
            InvokeNative(NativeMethodInfoPtr_MasterMatchLogic, null);
        }

        public unsafe void UserMatchLogic()
        {
            InvokeNative(NativeMethodInfoPtr_UserMatchLogic, null);
        }

        public unsafe void MatchFindTimeout()
        {
            InvokeNative(NativeMethodInfoPtr_MatchFindTimeout, null);
        }

        public unsafe void LobbyMemberRefreshed(Il2CppSystem.Collections.Generic.List<SteamMatchMemberData> members)
        {
            // Single-argument calls pass a one-slot stack array that holds the native pointer of
            // the managed list wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
            InvokeNative(NativeMethodInfoPtr_LobbyMemberRefreshed, (void**)args);
        }

        public unsafe void StartWaringStep()
        {
            // Invoked non-virtually with no arguments, through the method handle bound under the
            // same name.
            InvokeNative(NativeMethodInfoPtr_StartWaringStep, null);
        }

        public unsafe void MergeLobbyMemberRefreshed(Il2CppSystem.Collections.Generic.List<SteamMatchMemberData> members)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Same argument passing as LobbyMemberRefreshed, bound to a separate native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
            InvokeNative(NativeMethodInfoPtr_MergeLobbyMemberRefreshed, (void**)args);
        }

        public bool OpenFriendInviteDialog()
        {
            // Same unboxing path as LeaveLobby.
            return InvokeBool(NativeMethodInfoPtr_OpenFriendInviteDialog);
        }

        public unsafe void OnMasterLobbyListReceived(Il2CppSystem.Collections.Generic.List<CSteamID> lobbyIds)
        {
            // The list of lobby ids is passed as one native pointer argument to the method bound
            // by its native name in the static constructor.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyIds);
            InvokeNative(NativeMethodInfoPtr_OnMasterLobbyListReceived, (void**)args);
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset to the object's base address; for example, a base of
            // 1000 and an offset of 24 give address 1024, which the properties then cast to the
            // field's type.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            // The exception slot starts at zero, and the runtime writes a native exception pointer
            // into it if the invoked method throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A non-zero exception pointer is turned into a managed exception here, so native
            // failures come back to the caller as exceptions instead of a result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void InvokeVirtual(IntPtr method)
        {
            // Called only for its effect on this instance; its result is discarded and the pointer
            // is fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the object's runtime class, so the handle passed on is
            // the override if one exists, and that handle is the one invoked.
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            InvokeNative(target, null);
        }

        private unsafe bool InvokeBool(IntPtr method)
        {
            IntPtr result = InvokeNative(method, null);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data pointer of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
