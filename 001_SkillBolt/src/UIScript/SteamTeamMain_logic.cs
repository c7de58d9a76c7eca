/*
 * Exposes a managed wrapper over a lobby/team screen class that lives in the IL2CPP runtime,
 * forwarding each method call and one field access to the native object behind it. The static
 * constructor finds the native class, initializes it, and caches a field handle and method handles
 * by name and signature, and every member below relies on those cached pointers. Each call checks
 * that the wrapper holds a native object, invokes the native method through il2cpp_runtime_invoke
 * with an exception slot, and rethrows any native exception as a managed one. Methods whose handle
 * is marked Virtual are first resolved against the object's runtime class so overrides run; the
 * rest are invoked directly.
 */
using System;
using TMPro;
using UnhollowerBaseLib;

namespace UIScript {
    /// <summary>
    /// Holds no managed instance fields: an instance is only a handle to a native object, reached
    /// through the pointer given to the base class, so all state is read from and written to native
    /// memory.
    /// </summary>
    public class SteamTeamMain_logic : BaseTeamMain_logic {
        /// <summary>
        /// Field handle for the native LobbyTypeText slot; the property below asks the runtime for
        /// its byte offset on every get and set instead of caching the number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LobbyTypeText;
        /// <summary>
        /// Method handles, each set once by the static constructor from a native method's name,
        /// return type and parameter types; members whose handle name contains Virtual dispatch
        /// through il2cpp_object_get_virtual_method, the others call the handle as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitLobbyData_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_SetLeaveBtnText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowRoomType_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsP2PGuide_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_OnHardPattern_Public_Virtual_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeTeamInfo_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNotifyEvent_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeMatchTeam_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBtnClick_Public_Virtual_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartWar_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnGuideWar_Public_Virtual_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateReadyBtn_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchToggle_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_Void_13;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Virtual dispatch: if the native object is an instance of a subclass that overrides
        /// InitTransform, the virtual-method lookup returns that override and it is the one that
        /// runs.
        /// </summary>
        public unsafe void InitTransform() {
            // The result is discarded; the call is kept for its check that this wrapper still
            // points at a native object, so a dead wrapper fails here before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer here only when the
            // invoked method throws, and the raise call below throws only for a nonzero value.
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0);
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as InitTransform, applied to the native InitEvent.
        /// </summary>
        public unsafe void InitEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_1);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves InitLobbyData against the runtime class of the object, so a subclass override
        /// is honoured.
        /// </summary>
        public unsafe void InitLobbyData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLobbyData_Public_Virtual_Void_2);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native InitView; a native exception surfaces as a managed one after
        /// the invoke returns.
        /// </summary>
        public unsafe void InitView() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitView_Public_Virtual_Void_3);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native RemoveEvent, following the same check, invoke and rethrow
        /// steps as the other parameterless wrappers.
        /// </summary>
        public unsafe void RemoveEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_4);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the handle directly with no virtual lookup, so exactly the implementation
        /// declared on this class runs, even for a subclass instance.
        /// </summary>
        public unsafe void SetLeaveBtnText() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeaveBtnText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual call to the native ShowRoomType.
        /// </summary>
        public unsafe void ShowRoomType() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRoomType_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's bool result by unboxing the object the runtime hands back.
        /// </summary>
        public unsafe bool IsP2PGuide() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, which is
            // why the result is kept instead of ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsP2PGuide_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Checked before unboxing, so when the native method throws, the managed exception is
            // raised and the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw bool inside the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void OnShowTeamerOp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_Void_5);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnHardPattern() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHardPattern_Public_Virtual_Void_6);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one managed array of objects through to the native method; it is invoked directly
        /// even though it is public, because its handle is not marked Virtual.
        /// </summary>
        public unsafe void OnChangeTeamInfo(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot per parameter; each slot holds the native pointer of one argument,
            // and the runtime reads them through the void** cast below.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the non-throwing pointer conversion, so a null args becomes a zero pointer and
            // what happens next is decided by the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeTeamInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument shape as OnChangeTeamInfo, but calls a private native method.
        /// </summary>
        public unsafe void OnNotifyEvent(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotifyEvent_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native OnKillTeamer.
        /// </summary>
        public unsafe void OnKillTeamer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_Void_7);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native OnGiveCaptainTeamer.
        /// </summary>
        public unsafe void OnGiveCaptainTeamer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_Void_8);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native OnBtnClick, so a subclass handler replaces this class's
        /// behaviour.
        /// </summary>
        public unsafe void OnBtnClick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnClick_Public_Virtual_Void_9);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the private native OnStartWar; no override lookup is made.
        /// </summary>
        public unsafe void OnStartWar() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartWar_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native OnGuideWar.
        /// </summary>
        public unsafe void OnGuideWar() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGuideWar_Public_Virtual_Void_10);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native OnLeaveTeam.
        /// </summary>
        public unsafe void OnLeaveTeam() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_Void_11);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native UpdateTeamInfo.
        /// </summary>
        public unsafe void UpdateTeamInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_Void_12);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the private native UpdateReadyBtn.
        /// </summary>
        public unsafe void UpdateReadyBtn() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReadyBtn_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the private native UpdateMatchToggle.
        /// </summary>
        public unsafe void UpdateMatchToggle() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMatchToggle_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native OnMatchStateUpdate, following the same check, invoke and
        /// rethrow steps.
        /// </summary>
        public unsafe void OnMatchStateUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_Void_13);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer is passed to
        /// the pointer constructor so this wrapper is bound to it, and only then is the native
        /// constructor run.
        /// </summary>
        public unsafe SteamTeamMain_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTeamMain_logic>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object; until
            // this returns, the native constructor's work on the object has not happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the members depend on.
        /// </summary>
        static SteamTeamMain_logic() {
            // Finds the native class by assembly file, namespace and class name; the result is
            // stored for this type so the constructor and Il2CppType can use it.
            Il2CppClassPointerStore<SteamTeamMain_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SteamTeamMain_logic");
            IntPtr classPtr = Il2CppClassPointerStore<SteamTeamMain_logic>.NativeClassPtr;
            // Initializes the native class, running its static initialization, before any field or
            // method is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looked up by the exact native field name; the property relies on this handle to get
            // the field's offset.
            NativeFieldInfoPtr_LobbyTypeText = IL2CPP.GetIl2CppField(classPtr, "LobbyTypeText");
            // An empty parameter list selects the overload with no parameters; the name and return
            // type must match the native declaration exactly.
            NativeMethodInfoPtr_InitTransform_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitTransform", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitEvent", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitLobbyData_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitLobbyData", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitView_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitView", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEvent", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetLeaveBtnText_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLeaveBtnText", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowRoomType_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowRoomType", "System.Void", new string[0]);
            // The bool return type is written out as the runtime's type name so the lookup matches
            // the native signature.
            NativeMethodInfoPtr_IsP2PGuide_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsP2PGuide", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnShowTeamerOp", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnHardPattern_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnHardPattern", "System.Void", new string[0]);
            // The single parameter type is rendered as an array of objects, which tells this
            // method apart from any same-named overload with other parameters.
            NativeMethodInfoPtr_OnChangeTeamInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChangeTeamInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_OnNotifyEvent_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNotifyEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnKillTeamer", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGiveCaptainTeamer", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnChangeMatchTeam_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChangeMatchTeam", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_OnBtnClick_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnClick", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnStartWar_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStartWar", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnGuideWar_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGuideWar", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLeaveTeam", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateTeamInfo", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateReadyBtn_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateReadyBtn", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateMatchToggle_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateMatchToggle", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_Void_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMatchStateUpdate", "System.Void", new string[0]);
            // The constructor is found under the runtime's reserved name .ctor, with no
            // parameters.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor and code that already holds a pointer both go through here.
        /// </summary>
        public SteamTeamMain_logic(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Maps the native class pointer to its runtime type handle and then to a Type object; the
        /// attribute marks it obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamTeamMain_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native reference field directly in the object's memory rather than
        /// through a method call.
        /// </summary>
        public unsafe TextMeshProUGUI LobbyTypeText {
            get {
                // Field address is the object's base pointer plus the field's byte offset; for
                // example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyTypeText);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (value == IntPtr.Zero) {
                    return null;
                }
                // Builds a new wrapper on every read, so two reads of the same field give two
                // distinct managed objects over one native object.
                return new TextMeshProUGUI(value);
            }
            set {
                // Recomputes the same address as the getter; the write below stores the value's
                // native pointer, or zero when value is null.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyTypeText);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
