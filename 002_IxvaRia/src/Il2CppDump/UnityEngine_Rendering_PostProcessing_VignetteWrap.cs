/*
 * Exposes a native IL2CPP class from Assembly-CSharp-firstpass.dll to managed code by storing a
 * handle to the class and to each native method it looks up by name and signature. The static
 * constructor fills every handle once, before any member runs. Register and the parameterless
 * constructor then pass those handles to il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The other twenty handles name static methods that each take one IntPtr and return
 * an int; only their lookups happen here, and no managed method in this class invokes them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppDump {
    public class UnityEngine_Rendering_PostProcessing_VignetteWrap : Il2CppSystem.Object {
        /// <summary>
        /// Native method handles are resolved once in the static constructor and read-only
        /// afterwards. The trailing number separates entries whose other name parts match: the
        /// int-returning group runs 0 to 20, and the two void methods both end in 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_Vignette_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_mode_Private_Static_Int32_IntPtr_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_center_Private_Static_Int32_IntPtr_5;
        private static readonly IntPtr NativeMethodInfoPtr_get_intensity_Private_Static_Int32_IntPtr_6;
        private static readonly IntPtr NativeMethodInfoPtr_get_smoothness_Private_Static_Int32_IntPtr_7;
        private static readonly IntPtr NativeMethodInfoPtr_get_roundness_Private_Static_Int32_IntPtr_8;
        private static readonly IntPtr NativeMethodInfoPtr_get_rounded_Private_Static_Int32_IntPtr_9;
        private static readonly IntPtr NativeMethodInfoPtr_get_mask_Private_Static_Int32_IntPtr_10;
        private static readonly IntPtr NativeMethodInfoPtr_get_opacity_Private_Static_Int32_IntPtr_11;
        private static readonly IntPtr NativeMethodInfoPtr_set_mode_Private_Static_Int32_IntPtr_12;
        private static readonly IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_IntPtr_13;
        private static readonly IntPtr NativeMethodInfoPtr_set_center_Private_Static_Int32_IntPtr_14;
        private static readonly IntPtr NativeMethodInfoPtr_set_intensity_Private_Static_Int32_IntPtr_15;
        private static readonly IntPtr NativeMethodInfoPtr_set_smoothness_Private_Static_Int32_IntPtr_16;
        private static readonly IntPtr NativeMethodInfoPtr_set_roundness_Private_Static_Int32_IntPtr_17;
        private static readonly IntPtr NativeMethodInfoPtr_set_rounded_Private_Static_Int32_IntPtr_18;
        private static readonly IntPtr NativeMethodInfoPtr_set_mask_Private_Static_Int32_IntPtr_19;
        private static readonly IntPtr NativeMethodInfoPtr_set_opacity_Private_Static_Int32_IntPtr_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Wraps a native object that already exists at this address without running the native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public UnityEngine_Rendering_PostProcessing_VignetteWrap(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds the runtime Type object from the stored class pointer, which the static
            // constructor sets before this getter can run.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr));
        }
        /// <summary>
        /// Calls the native static Register with the given LuaState and returns nothing.
        /// </summary>
        public static unsafe void Register(LuaInterface.LuaState L) {
            IntPtr jNIENV = default;
            // One stack slot for the one argument; the runtime reads the argument list through
            // this pointer array.
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
            // The instance pointer is IntPtr.Zero because the target is static. jNIENV receives
            // the native exception object, if one was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__params, ref jNIENV);
            // Must follow the invoke, so that a native failure surfaces as a managed exception
            // instead of being lost. The invoke result is not needed for a void method.
            Il2CppException.RaiseExceptionIfNecessary(jNIENV);
        }
        /// <summary>
        /// Allocates a fresh native instance of the class. It then runs the native parameterless
        /// .ctor on it, because il2cpp_object_new only reserves the object and does not run the
        /// constructor.
        /// </summary>
        public unsafe UnityEngine_Rendering_PostProcessing_VignetteWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr)) {
            IntPtr jNIENV = default;
            // Null argument array, since the native .ctor was looked up with zero parameters.
            IntPtr* __params = null;
            // Uses the NotNull conversion, because this is always a freshly allocated object at
            // this point.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref jNIENV);
            Il2CppException.RaiseExceptionIfNecessary(jNIENV);
        }
        static UnityEngine_Rendering_PostProcessing_VignetteWrap() {
            // Must run first: the class-init call and every method lookup below read this pointer.
            // The empty string is the namespace argument of the lookup.
            Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_VignetteWrap");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr);
            // Lookup is by class, name, return type name and parameter type names, so the LuaState
            // type name must match the native signature exactly. Otherwise the lookup does not
            // find the method.
            NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
            // This lookup and the nineteen after it share one shape: a static method taking one
            // IntPtr and returning int. Only the name differs, so a name that does not exist
            // natively breaks only its own entry.
            NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_Vignette_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_Vignette", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            // The get_ names run from mode to opacity in the same order as the set_ names that
            // follow, with indices 3 to 11 and 12 to 20. This keeps each field name tied to the
            // exact native method string.
            NativeMethodInfoPtr_get_mode_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_mode", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_color_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_color", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_center_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_center", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_intensity_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_intensity", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_smoothness_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_smoothness", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_roundness_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_roundness", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_rounded_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_rounded", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_mask_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_mask", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_get_opacity_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "get_opacity", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_mode_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_mode", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_color_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_color", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_center_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_center", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_intensity_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_intensity", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_smoothness_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_smoothness", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_roundness_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_roundness", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_rounded_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_rounded", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_mask_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_mask", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            NativeMethodInfoPtr_set_opacity_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, "set_opacity", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
            // The native instance constructor, named ".ctor" with no parameter types. The
            // parameterless managed constructor invokes it on each new object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_VignetteWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
