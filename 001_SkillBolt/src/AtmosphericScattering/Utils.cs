/*
 * Exposes a class from the IL2CPP runtime to managed code as a proxy. The static constructor finds
 * the native class, initialises it and resolves four native method handles by name and parameter
 * type names. The wrapper method then packs its arguments into a pointer array, calls the runtime
 * through its stored handle and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;


namespace AtmosphericScattering
{
    public sealed class Utils : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_CheckOrCreateLUT_Public_Static_Void_byref_RenderTexture_Vector2Int_RenderTextureFormat_0;
        private static readonly nint NativeMethodInfoPtr_ReadRTpixelsBackToCPU_Public_Static_Void_RenderTexture_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Static_Void_ComputeShader_Int32_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_HDRToColorIntendity_Public_Static_Void_Color_byref_Color_byref_Single_0;

        /// <summary>
        /// Resolves and initialises the class first, because every method lookup below takes its
        /// class pointer.
        /// </summary>
        static Utils()
        {
            Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AtmosphericScattering", "Utils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
            NativeMethodInfoPtr_ReadRTpixelsBackToCPU_Public_Static_Void_RenderTexture_Texture2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utils>.NativeClassPtr, false, "ReadRTpixelsBackToCPU", "System.Void", new string[] { IL2CPP.RenderTypeName<RenderTexture>(false), IL2CPP.RenderTypeName<Texture2D>(false) });
            // Passing true to RenderTypeName asks for the by-reference form of the type name,
            // which is how the ref RenderTexture parameter is matched.
            NativeMethodInfoPtr_CheckOrCreateLUT_Public_Static_Void_byref_RenderTexture_Vector2Int_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utils>.NativeClassPtr, false, "CheckOrCreateLUT", "System.Void", new string[] { IL2CPP.RenderTypeName<RenderTexture>(true), IL2CPP.RenderTypeName<Vector2Int>(false), IL2CPP.RenderTypeName<RenderTextureFormat>(false) });
            NativeMethodInfoPtr_Dispatch_Public_Static_Void_ComputeShader_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utils>.NativeClassPtr, false, "Dispatch", "System.Void", new string[] { "UnityEngine.ComputeShader", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector2Int>(false) });
            NativeMethodInfoPtr_HDRToColorIntendity_Public_Static_Void_Color_byref_Color_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utils>.NativeClassPtr, false, "HDRToColorIntendity", "System.Void", new string[] { IL2CPP.RenderTypeName<Color>(false), IL2CPP.RenderTypeName<Color>(true), IL2CPP.RenderTypeName<float>(true) });
        }

        public static unsafe void ReadRTpixelsBackToCPU(RenderTexture src, Texture2D dst) {
            nint __exception = default;
            // Two pointer-sized slots, one per parameter in declaration order; a null managed
            // argument is passed as a zero pointer.
            nint* __args = stackalloc nint[2];
            *(nint*)((nuint)__args + (nuint)0 * (nuint)sizeof(nint)) = src == null ? (nint)0 : IL2CPP.Il2CppObjectBaseToPtr(src);
            *(nint*)((nuint)__args + (nuint)1 * (nuint)sizeof(nint)) = dst == null ? (nint)0 : IL2CPP.Il2CppObjectBaseToPtr(dst);
            // The instance argument is IntPtr.Zero because the native method is static; the
            // runtime writes any thrown exception object into __exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRTpixelsBackToCPU_Public_Static_Void_RenderTexture_Texture2D_0, IntPtr.Zero, (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
        /// <summary>
        /// Wraps an existing native object found at the given pointer.
        /// </summary>
        public Utils(nint pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer into its runtime type handle, then into a type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Utils>.NativeClassPtr));
            }
        }
    }
}
