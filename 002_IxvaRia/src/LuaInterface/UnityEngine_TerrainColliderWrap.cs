/*
 * Exposes a managed proxy for a native IL2CPP class with the same name, whose Register method
 * takes a LuaState. The static constructor runs before any member is used: it finds the native
 * class, initializes it, and caches method-info pointers looked up by name and signature. Register
 * and the parameterless constructor pass their arguments as native pointers to
 * il2cpp_runtime_invoke with one of those cached pointers, and then turn any native exception into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnityEngine;

namespace LuaInterface
{
    public class UnityEngine_TerrainColliderWrap : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Set once in the static constructor; Register uses it to reach the native method with the
        /// matching signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        
        /// <summary>
        /// Static, so the call passes IntPtr.Zero as the target instance and L, converted to its
        /// native pointer, as the only argument.
        /// </summary>
        public static unsafe void Register(LuaInterface.LuaState L)
        {
            IntPtr exception = default;
            // One slot, matching the single LuaState parameter; the stack memory lasts only for
            // this call.
            IntPtr* parameterArray = stackalloc IntPtr[1];
            parameterArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
            // The native method returns void, so returnValue carries nothing useful.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) parameterArray, ref exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so native failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_TerrainCollider_Private_Static_Int32_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_terrainData_Private_Static_Int32_IntPtr_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_terrainData_Private_Static_Int32_IntPtr_3;
        
        /// <summary>
        /// The class pointer must be stored and its native class initialized before any method
        /// lookup below, because each lookup searches that class.
        /// </summary>
        static UnityEngine_TerrainColliderWrap() 
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_TerrainColliderWrap");
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr);
            // A lookup matches the method name, the return type name and the parameter type names;
            // if any string differs from the native signature, the method is not found.
            NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr, false, "Register", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
            NativeMethodInfoPtr__CreateUnityEngine_TerrainCollider_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr, false, "_CreateUnityEngine_TerrainCollider", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            NativeMethodInfoPtr_get_terrainData_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr, false, "get_terrainData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            NativeMethodInfoPtr_set_terrainData_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr, false, "set_terrainData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Constructor
        public unsafe UnityEngine_TerrainColliderWrap() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public UnityEngine_TerrainColliderWrap(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer, so it depends on the
                // static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_TerrainColliderWrap>.NativeClassPtr));
            }
        }
    }
}
