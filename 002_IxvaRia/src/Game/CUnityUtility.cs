/*
 * Lets managed code call a static utility class that lives in the IL2CPP runtime, and read or
 * write its static fields, as if they were ordinary C# members. The static constructor finds the
 * native class once and stores a handle for each method and field used here. Each wrapper method
 * then packs its arguments into an array of pointers, calls il2cpp_runtime_invoke with the stored
 * handle, and turns the native result into a managed value or wrapper. Every member depends on
 * those stored handles. They are ready before any call because the static constructor runs before
 * the first static member access.
 */
namespace Game {
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
    /// pointer. All methods except the two constructors are static and pass no instance.
    /// </summary>
    public class CUnityUtility : Il2CppSystem.Object {
        /// <summary>
        /// Runs once, before any static member here is first used, and fills every stored handle
        /// below. Nothing else assigns them, which is why they can be readonly.
        /// </summary>
        static CUnityUtility()
        {
            // The native class is found by assembly file, namespace and class name, and its
            // pointer is kept in the per-type store under CUnityUtility. It must be stored first
            // because every lookup that follows takes it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "CUnityUtility");
            // Asks the runtime to initialize the native class, so its static fields hold their set
            // values before the property getters at the end of the class read them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr);
            // Each method is matched by name, return type name and the ordered list of parameter
            // type names. For example, FindTheChildNode is looked up as returning Transform and
            // taking (Transform, string). If a wrapper's parameter list changes without a matching
            // change here, the lookup no longer describes the native method.
            CUnityUtility.NativeMethodInfoPtr_FindTheChildNode_Public_Static_Transform_Transform_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "FindTheChildNode", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            // The lookup lists all three parameters, including the last Transform, even though
            // managed callers may leave sumTrans out.
            CUnityUtility.NativeMethodInfoPtr_FindTheChildNodeTag_Public_Static_Transform_Transform_String_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "FindTheChildNodeTag", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            CUnityUtility.NativeMethodInfoPtr_FindTheChildNodeWithBezierLineRenderer_Public_Static_Transform_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "FindTheChildNodeWithBezierLineRenderer", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            // Methods that return void are matched by the literal type name System.Void rather
            // than by RenderTypeName.
            CUnityUtility.NativeMethodInfoPtr_AddChildNodeToParentNode_Public_Static_Void_Transform_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "AddChildNodeToParentNode", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            CUnityUtility.NativeMethodInfoPtr_GetRayByScreenCenterPos_Public_Static_Ray_Camera_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "GetRayByScreenCenterPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Ray>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false) });
            CUnityUtility.NativeMethodInfoPtr_GetRayByMousePos_Public_Static_Ray_Camera_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "GetRayByMousePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Ray>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Camera>(false) });
            CUnityUtility.NativeMethodInfoPtr_GetOverUI_Public_Static_GameObject_Canvas_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "GetOverUI", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Canvas>(false) });
            CUnityUtility.NativeMethodInfoPtr_AkSoundEngine_SetSwitch_Public_Static_Void_String_String_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "AkSoundEngine_SetSwitch", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
            // An empty parameter array marks a method that takes no parameters. GetDateTime,
            // GetBatteryLevel, ReturnHotkeyfloat and the constructor are all looked up this way.
            CUnityUtility.NativeMethodInfoPtr_GetDateTime_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "GetDateTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            CUnityUtility.NativeMethodInfoPtr_GetBatteryLevel_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "GetBatteryLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
            CUnityUtility.NativeMethodInfoPtr_ReturnHotkeyfloat_Public_Static_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "ReturnHotkeyfloat", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
            CUnityUtility.NativeMethodInfoPtr_ChangeNavigation_Public_Static_Void_M1Button_M1Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "ChangeNavigation", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.M1Button>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.M1Button>(false) });
            CUnityUtility.NativeMethodInfoPtr_CurUISetFirstObj_Public_Static_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "CurUISetFirstObj", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
            CUnityUtility.NativeMethodInfoPtr_GetAnimationClipLength_Public_Static_Single_Animator_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "GetAnimationClipLength", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Animator>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            CUnityUtility.NativeMethodInfoPtr_RequestByHttpWebRequest_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "RequestByHttpWebRequest", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            CUnityUtility.NativeMethodInfoPtr_FileExistPath_Public_Static_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "FileExistPath", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            CUnityUtility.NativeMethodInfoPtr_AddTestComInfo_Public_Static_Void_Transform_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "AddTestComInfo", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            // ChangeLookAt, SetFreeLookFollow and SetVirCineLookAt have the same signature,
            // (Transform, Transform) returning void. Only their name strings tell the three
            // lookups apart.
            CUnityUtility.NativeMethodInfoPtr_ChangeLookAt_Public_Static_Void_Transform_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "ChangeLookAt", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            CUnityUtility.NativeMethodInfoPtr_SetFreeLookFollow_Public_Static_Void_Transform_Transform_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "SetFreeLookFollow", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            CUnityUtility.NativeMethodInfoPtr_SetVirCineLookAt_Public_Static_Void_Transform_Transform_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, "SetVirCineLookAt", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            // The instance constructor is looked up under the runtime name .ctor. The
            // parameterless public constructor runs it on a newly allocated object.
            CUnityUtility.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Fields are found by name alone, with no type check. The property types below must
            // therefore match the native field types, so each raw value copy is read at the right
            // size.
            CUnityUtility.NativeFieldInfoPtr_DESIGN_RESOLUTION_W = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, "DESIGN_RESOLUTION_W");
            CUnityUtility.NativeFieldInfoPtr_DESIGN_RESOLUTION_H = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, "DESIGN_RESOLUTION_H");
            CUnityUtility.NativeFieldInfoPtr_m_TransferDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, "m_TransferDict");
            CUnityUtility.NativeFieldInfoPtr_HIDE_POS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, "HIDE_POS");
            CUnityUtility.NativeFieldInfoPtr_AllObjInitPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr, "AllObjInitPos");
        }

        /// <summary>
        /// Native field handles, read by the static properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DESIGN_RESOLUTION_W;
        private static readonly nint NativeFieldInfoPtr_DESIGN_RESOLUTION_H;
        private static readonly nint NativeFieldInfoPtr_m_TransferDict;
        private static readonly nint NativeFieldInfoPtr_HIDE_POS;
        private static readonly nint NativeFieldInfoPtr_AllObjInitPos;
        /// <summary>
        /// Native method handles, one per wrapper method. Each wrapper passes its handle as the
        /// first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindTheChildNode_Public_Static_Transform_Transform_String_0;
        private static readonly nint NativeMethodInfoPtr_FindTheChildNodeTag_Public_Static_Transform_Transform_String_Transform_0;
        private static readonly nint NativeMethodInfoPtr_FindTheChildNodeWithBezierLineRenderer_Public_Static_Transform_Transform_0;
        private static readonly nint NativeMethodInfoPtr_AddChildNodeToParentNode_Public_Static_Void_Transform_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GetRayByScreenCenterPos_Public_Static_Ray_Camera_0;
        private static readonly nint NativeMethodInfoPtr_GetRayByMousePos_Public_Static_Ray_Camera_1;
        private static readonly nint NativeMethodInfoPtr_GetOverUI_Public_Static_GameObject_Canvas_0;
        private static readonly nint NativeMethodInfoPtr_AkSoundEngine_SetSwitch_Public_Static_Void_String_String_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetDateTime_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBatteryLevel_Public_Static_Single_0;
        private static readonly nint NativeMethodInfoPtr_ReturnHotkeyfloat_Public_Static_Single_1;
        private static readonly nint NativeMethodInfoPtr_ChangeNavigation_Public_Static_Void_M1Button_M1Button_0;
        private static readonly nint NativeMethodInfoPtr_CurUISetFirstObj_Public_Static_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetAnimationClipLength_Public_Static_Single_Animator_String_0;
        private static readonly nint NativeMethodInfoPtr_RequestByHttpWebRequest_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_FileExistPath_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_AddTestComInfo_Public_Static_Void_Transform_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ChangeLookAt_Public_Static_Void_Transform_Transform_1;
        private static readonly nint NativeMethodInfoPtr_SetFreeLookFollow_Public_Static_Void_Transform_Transform_2;
        private static readonly nint NativeMethodInfoPtr_SetVirCineLookAt_Public_Static_Void_Transform_Transform_3;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Sends the parent transform and the child name to the native method. Returns the native
        /// Transform in a new managed wrapper, or null when the runtime returns a zero pointer.
        /// </summary>
        public static unsafe UnityEngine.Transform FindTheChildNode(UnityEngine.Transform goParent, string childName) {
            // Receives a pointer to any exception the native method throws, and is checked right
            // after the call.
            nint exception = default;
            // Arguments go as an array of pointers in parameter order. The array is stackalloc'd,
            // so it is valid only during this call.
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(goParent);
            // The managed string is converted to a native string object before the call, because
            // the native side takes only native pointers.
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(childName);
            // IntPtr.Zero is passed as the instance because the target method is static.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTheChildNode_Public_Static_Transform_Transform_String_0, System.IntPtr.Zero, (void**)args, ref exception);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call never reaches the null check below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other value gets a new
            // Transform wrapper on each call, so two calls that find the same child give two
            // distinct wrappers for one native object.
            return result == 0 ? null : new UnityEngine.Transform(result);
        }
        /// <summary>
        /// Follows the same pattern as FindTheChildNode, with a third slot. The Optional attribute
        /// lets callers leave out sumTrans; its default value is then converted and passed in
        /// args[2].
        /// </summary>
        public static unsafe UnityEngine.Transform FindTheChildNodeTag(UnityEngine.Transform goParent, string tagname, [System.Runtime.InteropServices.Optional] UnityEngine.Transform sumTrans) {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(goParent);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(tagname);
            args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sumTrans);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTheChildNodeTag_Public_Static_Transform_Transform_String_Transform_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new UnityEngine.Transform(result);
        }
        /// <summary>
        /// Passes only the parent. The result is wrapped, or mapped to null on a zero pointer, as
        /// in FindTheChildNode.
        /// </summary>
        public static unsafe UnityEngine.Transform FindTheChildNodeWithBezierLineRenderer(UnityEngine.Transform goParent) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(goParent);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTheChildNodeWithBezierLineRenderer_Public_Static_Transform_Transform_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new UnityEngine.Transform(result);
        }
        /// <summary>
        /// Passes parent first and child second, matching the parameter order in the lookup;
        /// swapping them would reverse what the native method receives. Nothing is returned, so
        /// only the exception check follows the call.
        /// </summary>
        public static unsafe void AddChildNodeToParentNode(UnityEngine.Transform parent, UnityEngine.Transform child) {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(child);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildNodeToParentNode_Public_Static_Void_Transform_Transform_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Ray is a value type, so the native call returns it boxed. This wrapper unboxes the
        /// result and copies the Ray struct out, instead of wrapping a pointer as the Transform
        /// methods do.
        /// </summary>
        public static unsafe UnityEngine.Ray GetRayByScreenCenterPos(UnityEngine.Camera camera) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRayByScreenCenterPos_Public_Static_Ray_Camera_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing copies the Ray into the managed return value, so later changes to it
            // do not touch the native box.
            return *(UnityEngine.Ray*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Same shape as GetRayByScreenCenterPos; only the stored handle differs.
        /// </summary>
        public static unsafe UnityEngine.Ray GetRayByMousePos(UnityEngine.Camera camera) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRayByMousePos_Public_Static_Ray_Camera_1, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Ray*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Passes the canvas pointer and wraps the returned GameObject, or returns null on a zero
        /// pointer.
        /// </summary>
        public static unsafe UnityEngine.GameObject GetOverUI(UnityEngine.Canvas canvas) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(canvas);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverUI_Public_Static_GameObject_Canvas_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new UnityEngine.GameObject(result);
        }
        /// <summary>
        /// Sends the two strings and the GameObject in the same order as the type list in the
        /// lookup: SwitchGroup, SwitchState, then obj.
        /// </summary>
        public static unsafe void AkSoundEngine_SetSwitch(string SwitchGroup, string SwitchState, UnityEngine.GameObject obj) {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(SwitchGroup);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(SwitchState);
            args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AkSoundEngine_SetSwitch_Public_Static_Void_String_String_GameObject_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed. The returned native string is
        /// converted to a managed string.
        /// </summary>
        public static unsafe string GetDateTime() {
            nint exception = default;
            void** noArgs = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateTime_Public_Static_String_0, System.IntPtr.Zero, noArgs, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// The float comes back boxed and is read by unboxing it, as with the Ray results.
        /// </summary>
        public static unsafe float GetBatteryLevel() {
            nint exception = default;
            void** noArgs = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryLevel_Public_Static_Single_0, System.IntPtr.Zero, noArgs, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Uses the same boxed-float pattern, with no parameters, as GetBatteryLevel, but a
        /// different stored handle.
        /// </summary>
        public static unsafe float ReturnHotkeyfloat() {
            nint exception = default;
            void** noArgs = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnHotkeyfloat_Public_Static_Single_1, System.IntPtr.Zero, noArgs, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Passes both buttons as object pointers, oldBtn first. The method returns nothing.
        /// </summary>
        public static unsafe void ChangeNavigation(UnityEngine.UI.M1Button oldBtn, UnityEngine.UI.M1Button newBtn) {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oldBtn);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newBtn);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeNavigation_Public_Static_Void_M1Button_M1Button_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes one GameObject pointer. Nothing comes back apart from a possible rethrown
        /// exception.
        /// </summary>
        public static unsafe void CurUISetFirstObj(UnityEngine.GameObject obj) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurUISetFirstObj_Public_Static_Void_GameObject_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sends the animator pointer and the clip name as a native string, then unboxes the float
        /// the native method returns.
        /// </summary>
        public static unsafe float GetAnimationClipLength(UnityEngine.Animator anim, string clipName) {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(anim);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(clipName);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationClipLength_Public_Static_Single_Animator_String_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Sends only the URL string. Any native exception is rethrown; otherwise nothing is
        /// returned.
        /// </summary>
        public static unsafe void RequestByHttpWebRequest(string curUrl) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(curUrl);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestByHttpWebRequest_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The result comes back as a boxed object, and its data is read as a C# bool after
        /// unboxing.
        /// </summary>
        public static unsafe bool FileExistPath(string filepath) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(filepath);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileExistPath_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Fills four slots: the transform pointer in args[0], then comname, key and value as
        /// native strings in that order.
        /// </summary>
        public static unsafe void AddTestComInfo(UnityEngine.Transform trans, string comname, string key, string value) {
            nint exception = default;
            nint* args = stackalloc nint[4];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(trans);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(comname);
            args[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTestComInfo_Public_Static_Void_Transform_String_String_String_0, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// ChangeLookAt, SetFreeLookFollow and SetVirCineLookAt share one shape: cam in args[0],
        /// the target transform in args[1], and no return value. Only the stored handle decides
        /// which native method runs.
        /// </summary>
        public static unsafe void ChangeLookAt(UnityEngine.Transform cam, UnityEngine.Transform lookat) {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cam);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lookat);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLookAt_Public_Static_Void_Transform_Transform_1, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe void SetFreeLookFollow(UnityEngine.Transform cam, UnityEngine.Transform follow) {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cam);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(follow);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFreeLookFollow_Public_Static_Void_Transform_Transform_2, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe void SetVirCineLookAt(UnityEngine.Transform cam, UnityEngine.Transform lookAt) {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cam);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lookAt);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVirCineLookAt_Public_Static_Void_Transform_Transform_3, System.IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native object of this class and hands its pointer to the pointer constructor
        /// through this(...). It then runs the native .ctor on that object. Allocation must come
        /// first because the .ctor call needs the object as its instance.
        /// </summary>
        public unsafe CUnityUtility() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr)) {
            nint exception = default;
            void** noArgs = null;
            // Unlike the static wrappers, this call passes an instance: the object this wrapper
            // already holds from the allocation above.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native .ctor.
        /// </summary>
        public CUnityUtility(System.IntPtr pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds the Type from the stored class pointer on every read.
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CUnityUtility>.NativeClassPtr)); }
        }
        /// <summary>
        /// Copies the static float field straight into a local by address. There is no setter, so
        /// managed code can only read this field.
        /// </summary>
        public static unsafe float DESIGN_RESOLUTION_W {
            get {
                float value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESIGN_RESOLUTION_W, &value);
                return value;
            }
        }
        /// <summary>
        /// Same by-address copy as DESIGN_RESOLUTION_W, read from the height field's handle.
        /// </summary>
        public static unsafe float DESIGN_RESOLUTION_H {
            get {
                float value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESIGN_RESOLUTION_H, &value);
                return value;
            }
        }
        /// <summary>
        /// The field holds an object reference, so the getter reads the raw pointer and wraps it,
        /// or returns null for zero. Each read makes a new wrapper around the same native
        /// dictionary, so compare contents rather than wrapper references.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_TransferDict {
            get {
                nint pointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TransferDict, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
            }
            set {
                // Stores the native pointer of the given dictionary in the static field. Every
                // later read through the getter sees this new dictionary.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_TransferDict, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Vector3 is copied by value out of the static field, so changing the returned struct does
        /// not change HIDE_POS.
        /// </summary>
        public static unsafe UnityEngine.Vector3 HIDE_POS {
            get {
                UnityEngine.Vector3 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDE_POS, &value);
                return value;
            }
        }
        /// <summary>
        /// Uses the same reference-field pattern as m_TransferDict, for a dictionary with int keys
        /// and Vector3 values; a zero pointer reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Vector3> AllObjInitPos {
            get {
                nint pointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllObjInitPos, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Vector3>(pointer);
            }
            set {
                // Writes the given dictionary's native pointer into the static field, replacing
                // the one that later reads of AllObjInitPos return.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllObjInitPos, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
}
