/*
 * Three wrapper classes each stand for a runtime class of the same name in namespace
 * IxvaRia.Bririnex of Assembly-CSharp-firstpass.dll and reach it only through raw runtime handles.
 * Each static constructor looks up the class once and stores its handle in
 * Il2CppClassPointerStore<T>.NativeClassPtr, plus a handle for each field and method by name and
 * parameter types, in that class's static readonly fields. Instance members then either add a
 * field offset to the object's base address or run a method through il2cpp_runtime_invoke. That
 * call reports a native exception through an out pointer, which is rethrown as a managed
 * exception. Every member depends on those static handles, which the runtime sets before the first
 * member of the class is used.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace IxvaRia.Bririnex {
    /// <summary>
    /// Callback manager wrapper; it is the only class here with a parameterless constructor that
    /// creates a new native object rather than wrapping an existing pointer.
    /// </summary>
    public class CCallbackMgr : Il2CppSystem.Object {
        /// <summary>
        /// Field and method handles, written only by the static constructor; the suffix in each
        /// name records the signature used to pick one overload.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_swigCPtr;
        private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
        /// <summary>
        /// Handle for the two-argument (IntPtr, bool) constructor, distinct from the parameterless
        /// constructor handle stored in NativeMethodInfoPtr_Ctor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Ctor_IntPtr_Boolean;
        private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_CCallbackMgr_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_MessageSend_Public_Void_EMessage_SWIGTYPE_p_void_0;
        private static readonly nint NativeMethodInfoPtr_AddCallBack_Public_Void_EMessage_CCallbackBase_0;
        private static readonly nint NativeMethodInfoPtr_DelCallBack_Public_Void_EMessage_CCallbackBase_1;
        private static readonly nint NativeMethodInfoPtr_GetCallBackLen_Public_Int32_EMessage_0;

        /// <summary>
        /// Calls the static native getCPtr with the object's pointer as its only argument and wraps
        /// the returned object pointer in a HandleRef wrapper.
        /// </summary>
        public static unsafe HandleRef getCPtr(CCallbackMgr obj) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The argument array holds object pointers, one per parameter; the form without
            // NotNull is used here so a null obj can be passed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // IntPtr.Zero is passed as the instance because getCPtr is static; the runtime fills
            // exception when the call throws.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_CCallbackMgr_0, IntPtr.Zero, (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new HandleRef(result);
        }

        /// <summary>
        /// Runs the object's Finalize override through virtual dispatch, so a subclass's version is
        /// chosen.
        /// </summary>
        public void Finalize() {
            InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Runs the parameterless Dispose override through virtual dispatch; the Dispose(bool)
        /// overload has a handle but is not called from here.
        /// </summary>
        public void Dispose() {
            InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Allocates a blank native instance first and wraps it through the pointer constructor,
        /// then runs the native parameterless .ctor on it; reversing the order would leave no
        /// object to construct.
        /// </summary>
        public unsafe CCallbackMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCallbackMgr>.NativeClassPtr)) {
            nint exception = default;
            // The null argument array fits because the constructor takes no parameters; the
            // NotNull conversion is safe since allocation has just produced the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class and every handle the members use; a name or signature that does not
        /// match leaves the stored handle unusable for the matching call.
        /// </summary>
        static CCallbackMgr() {
            Il2CppClassPointerStore<CCallbackMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "CCallbackMgr");
            nint classPtr = Il2CppClassPointerStore<CCallbackMgr>.NativeClassPtr;
            // Runs the runtime class initialization before any field or method lookup, so the
            // class's own static state is ready when members are first called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
            // The parameter type list tells overloads apart: here (IntPtr, bool) against the empty
            // list used for the parameterless .ctor.
            NativeMethodInfoPtr_Ctor_IntPtr_Boolean = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_CCallbackMgr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "getCPtr", IL2CPP.RenderTypeName<HandleRef>(false), new string[] { IL2CPP.RenderTypeName<CCallbackMgr>(false) });
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Finalize", "System.Void", new string[0]);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            // MessageSend, AddCallBack, DelCallBack and GetCallBackLen are keyed by EMessage, and
            // AddCallBack and DelCallBack share the same signature and differ only by name.
            NativeMethodInfoPtr_MessageSend_Public_Void_EMessage_SWIGTYPE_p_void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MessageSend", "System.Void", new string[] { IL2CPP.RenderTypeName<EMessage>(false), IL2CPP.RenderTypeName<SWIGTYPE_p_void>(false) });
            NativeMethodInfoPtr_AddCallBack_Public_Void_EMessage_CCallbackBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<EMessage>(false), IL2CPP.RenderTypeName<CCallbackBase>(false) });
            NativeMethodInfoPtr_DelCallBack_Public_Void_EMessage_CCallbackBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<EMessage>(false), IL2CPP.RenderTypeName<CCallbackBase>(false) });
            NativeMethodInfoPtr_GetCallBackLen_Public_Int32_EMessage_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCallBackLen", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<EMessage>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above also goes through this one.
        /// </summary>
        public CCallbackMgr(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Kept for callers that still read the type this way; it converts the stored class handle
        /// into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCallbackMgr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Address of the field = object base + field offset, for example base 0x1000 with offset
        /// 0x10 gives 0x1010; the struct stored there is boxed so it can be wrapped as a HandleRef.
        /// </summary>
        public unsafe HandleRef swigCPtr {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// A bool needs no boxing, so the getter reads it straight from base + offset.
        /// </summary>
        public unsafe bool swigCMemOwn {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            }
            // The setter writes straight into the native object's memory at the same address the
            // getter reads.
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
            }
        }

        /// <summary>
        /// Shared path for parameterless instance calls: looks up the override for the object's
        /// runtime class, invokes it and rethrows any native exception.
        /// </summary>
        private unsafe nint InvokeVirtual(nint methodInfoPtr) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The null argument array limits this helper to methods without parameters; methods
            // that take arguments need their own argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfoPtr), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    /// <summary>
    /// Achievement wrapper; it has no allocating constructor, so instances come only from wrapping
    /// an existing native pointer.
    /// </summary>
    public class IBririnexAchievement : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_swigCPtr;
        private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
        private static readonly nint NativeMethodInfoPtr_Ctor_IntPtr_Boolean;
        private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexAchievement_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Handles for SetStat(string, uint) and GetStat(string, ref bool) returning uint.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStat_Public_Virtual_New_Void_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetStat_Public_Virtual_New_UInt32_String_byref_Boolean_0;

        /// <summary>
        /// Same pattern as CCallbackMgr.getCPtr: static invoke with a zero instance and the object
        /// pointer as the single argument.
        /// </summary>
        public static unsafe HandleRef getCPtr(IBririnexAchievement obj) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexAchievement_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new HandleRef(result);
        }

        /// <summary>
        /// Runs the Finalize override through virtual dispatch on this object.
        /// </summary>
        public void Finalize() {
            InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Runs the parameterless Dispose override through virtual dispatch.
        /// </summary>
        public void Dispose() {
            InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Only way to get an instance of this wrapper: pass a pointer to a native object that
        /// already exists.
        /// </summary>
        public IBririnexAchievement(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Same type lookup as in CCallbackMgr, built from this class's stored handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the HandleRef struct at object base + field offset and boxes it for wrapping, as
        /// in CCallbackMgr.
        /// </summary>
        public unsafe HandleRef swigCPtr {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Direct bool read and write at base + offset, with no boxing.
        /// </summary>
        public unsafe bool swigCMemOwn {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
            }
        }

        /// <summary>
        /// Same virtual-dispatch helper as in CCallbackMgr, limited to parameterless methods.
        /// </summary>
        private unsafe nint InvokeVirtual(nint methodInfoPtr) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfoPtr), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves this class and its handles the first time the type is used.
        /// </summary>
        static IBririnexAchievement()
        {
            Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "IBririnexAchievement");
            // Class initialization must run before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr);
            IBririnexAchievement.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, "swigCPtr");
            IBririnexAchievement.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, "swigCMemOwn");
            IBririnexAchievement.NativeMethodInfoPtr_Ctor_IntPtr_Boolean = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false) });
            IBririnexAchievement.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexAchievement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, "getCPtr", IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[] { IL2CPP.RenderTypeName<IBririnexAchievement>(false) });
            IBririnexAchievement.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            IBririnexAchievement.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            IBririnexAchievement.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            IBririnexAchievement.NativeMethodInfoPtr_SetStat_Public_Virtual_New_Void_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, "SetStat", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<uint>(false) });
            // RenderTypeName<bool>(true) names a by-reference bool, so the lookup matches the
            // GetStat overload whose second parameter is passed by reference.
            IBririnexAchievement.NativeMethodInfoPtr_GetStat_Public_Virtual_New_UInt32_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexAchievement>.NativeClassPtr, false, "GetStat", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(true) });
        }
    }

    /// <summary>
    /// Friends wrapper; its parameterless getters go through InvokeVirtual and turn boxed int
    /// results or runtime strings into managed values.
    /// </summary>
    public class IBririnexFriends : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_swigCPtr;
        private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
        private static readonly nint NativeMethodInfoPtr_Ctor_IntPtr_Boolean;
        private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexFriends_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetFriendCount_Public_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFriendPersonaName_Public_Virtual_New_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetFriendRemarkName_Public_Virtual_New_String_UInt32_1;
        private static readonly nint NativeMethodInfoPtr_GetFriendPersonaState_Public_Virtual_New_EPersonaState_UInt32_0;
        /// <summary>
        /// Handles for the per-friend lookups, which take a uint id, and for filling a uint array
        /// with a given count.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllFriendsIDs_Public_Virtual_New_Void_ArrayOf_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasFriend_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetFriendAvatarIconFile_Public_Virtual_New_String_UInt32_2;
        private static readonly nint NativeMethodInfoPtr_InviteUserToGame_Public_Virtual_New_Void_UInt32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetReceiveInviteInfoCount_Public_Virtual_New_Int32_1;
        /// <summary>
        /// GetReceiveInviteInfo takes an int index and a by-reference uint, and returns a string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetReceiveInviteInfo_Public_Virtual_New_String_Int32_byref_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DeleteInviteInfo_Public_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetPersonaName_Public_Virtual_New_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPersonaAvatarIconFile_Public_Virtual_New_String_1;
        private static readonly nint NativeMethodInfoPtr_GetGameStartInviteJson_Public_Virtual_New_String_2;
        private static readonly nint NativeMethodInfoPtr_GetFriendCustomState_Public_Virtual_New_Int32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetOwnCustomState_Public_Virtual_New_Void_Int32_1;

        /// <summary>
        /// Same static getCPtr pattern as the other two classes.
        /// </summary>
        public static unsafe HandleRef getCPtr(IBririnexFriends obj) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexFriends_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new HandleRef(result);
        }

        /// <summary>
        /// Runs the Finalize override through virtual dispatch.
        /// </summary>
        public void Finalize() {
            InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Runs the parameterless Dispose override through virtual dispatch.
        /// </summary>
        public void Dispose() {
            InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// The runtime returns int results boxed, so the result pointer must be unboxed before it
        /// is read.
        /// </summary>
        public unsafe int GetFriendCount() {
            nint result = InvokeVirtual(NativeMethodInfoPtr_GetFriendCount_Public_Virtual_New_Int32_0);
            // il2cpp_object_unbox points at the value inside the box; if the native method
            // returned 5, this reads 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same unboxing path as GetFriendCount, for the number of received invites.
        /// </summary>
        public unsafe int GetReceiveInviteInfoCount() {
            nint result = InvokeVirtual(NativeMethodInfoPtr_GetReceiveInviteInfoCount_Public_Virtual_New_Int32_1);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// String results come back as runtime string pointers and are converted into managed
        /// strings.
        /// </summary>
        public string GetPersonaName() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetPersonaName_Public_Virtual_New_String_0));
        }

        /// <summary>
        /// Same string conversion, for the local user's avatar icon file.
        /// </summary>
        public string GetPersonaAvatarIconFile() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetPersonaAvatarIconFile_Public_Virtual_New_String_1));
        }

        /// <summary>
        /// Same string conversion, for the game-start invite JSON text.
        /// </summary>
        public string GetGameStartInviteJson() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetGameStartInviteJson_Public_Virtual_New_String_2));
        }

        /// <summary>
        /// Wraps an existing native object; this class has no allocating constructor.
        /// </summary>
        public IBririnexFriends(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Same type lookup as in the other two classes.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Boxes the HandleRef struct stored at base + offset, as in the other two classes.
        /// </summary>
        public unsafe HandleRef swigCPtr {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Direct bool access at base + offset, read and write.
        /// </summary>
        public unsafe bool swigCMemOwn {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
            }
        }

        /// <summary>
        /// Parameterless virtual-dispatch helper used by the getters above.
        /// </summary>
        private unsafe nint InvokeVirtual(nint methodInfoPtr) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfoPtr), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves this class and all of its field and method handles.
        /// </summary>
        static IBririnexFriends()
        {
            Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "IBririnexFriends");
            // Class initialization runs before the lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr);
            IBririnexFriends.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, "swigCPtr");
            IBririnexFriends.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, "swigCMemOwn");
            IBririnexFriends.NativeMethodInfoPtr_Ctor_IntPtr_Boolean = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false) });
            IBririnexFriends.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexFriends_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "getCPtr", IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[] { IL2CPP.RenderTypeName<IBririnexFriends>(false) });
            IBririnexFriends.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            IBririnexFriends.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            IBririnexFriends.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            IBririnexFriends.NativeMethodInfoPtr_GetFriendCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetFriendCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            IBririnexFriends.NativeMethodInfoPtr_GetFriendPersonaName_Public_Virtual_New_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetFriendPersonaName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
            IBririnexFriends.NativeMethodInfoPtr_GetFriendRemarkName_Public_Virtual_New_String_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetFriendRemarkName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
            // The return type is given as the literal name IxvaRia.Bririnex.EPersonaState instead
            // of through RenderTypeName.
            IBririnexFriends.NativeMethodInfoPtr_GetFriendPersonaState_Public_Virtual_New_EPersonaState_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetFriendPersonaState", "IxvaRia.Bririnex.EPersonaState", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            // The array parameter is named through Il2CppStructArray<uint>, the runtime form of a
            // uint array, followed by an int.
            IBririnexFriends.NativeMethodInfoPtr_GetAllFriendsIDs_Public_Virtual_New_Void_ArrayOf_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetAllFriendsIDs", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<uint>>(false), IL2CPP.RenderTypeName<int>(false) });
            IBririnexFriends.NativeMethodInfoPtr_HasFriend_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "HasFriend", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
            IBririnexFriends.NativeMethodInfoPtr_GetFriendAvatarIconFile_Public_Virtual_New_String_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetFriendAvatarIconFile", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
            IBririnexFriends.NativeMethodInfoPtr_InviteUserToGame_Public_Virtual_New_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "InviteUserToGame", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<string>(false) });
            IBririnexFriends.NativeMethodInfoPtr_GetReceiveInviteInfoCount_Public_Virtual_New_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetReceiveInviteInfoCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // RenderTypeName<uint>(true) selects the by-reference uint parameter of
            // GetReceiveInviteInfo.
            IBririnexFriends.NativeMethodInfoPtr_GetReceiveInviteInfo_Public_Virtual_New_String_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetReceiveInviteInfo", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true) });
            IBririnexFriends.NativeMethodInfoPtr_DeleteInviteInfo_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "DeleteInviteInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            IBririnexFriends.NativeMethodInfoPtr_GetPersonaName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetPersonaName", IL2CPP.RenderTypeName<string>(false), new string[0]);
            IBririnexFriends.NativeMethodInfoPtr_GetPersonaAvatarIconFile_Public_Virtual_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetPersonaAvatarIconFile", IL2CPP.RenderTypeName<string>(false), new string[0]);
            IBririnexFriends.NativeMethodInfoPtr_GetGameStartInviteJson_Public_Virtual_New_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetGameStartInviteJson", IL2CPP.RenderTypeName<string>(false), new string[0]);
            IBririnexFriends.NativeMethodInfoPtr_GetFriendCustomState_Public_Virtual_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "GetFriendCustomState", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
            IBririnexFriends.NativeMethodInfoPtr_SetOwnCustomState_Public_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexFriends>.NativeClassPtr, false, "SetOwnCustomState", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        }
    }
}
