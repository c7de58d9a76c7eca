/*
 * Gives managed code a proxy for a native IL2CPP class named UnityEngine_ResourcesWrap from
 * "Assembly-CSharp-firstpass.dll". The class's methods run in the IL2CPP runtime, not here. The
 * static constructor resolves the class pointer and every method handle once. Register and the
 * parameterless constructor then pack their arguments into a native array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. The pointer constructor wraps a native
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnityEngine_ResourcesWrap : Il2CppSystem.Object
{
    public static unsafe void Register(LuaInterface.LuaState L) {
        // One slot is enough because Register takes one parameter. The slot holds the native
        // pointer behind the LuaState, not the managed object.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr exception = IntPtr.Zero;
        // The instance argument is IntPtr.Zero because the method is static. The native exception,
        // if any, is written into exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) args, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this call,
        // native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Set once by the static constructor, which is the only place a static readonly field can be
    /// assigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Native private static methods that each take one IntPtr and return an int. They are looked
    /// up by name and signature in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfTypeAll_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadAll_Private_Static_Int32_IntPtr_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBuiltinResource_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnloadAsset_Private_Static_Int32_IntPtr_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Private_Static_Int32_IntPtr_6;
    
    /// <summary>
    /// Allocates the native object first, then chains to the pointer constructor so that this proxy
    /// is bound to it before the native .ctor runs on it.
    /// </summary>
    public unsafe UnityEngine_ResourcesWrap() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Passes no argument array because the native .ctor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// GetIl2CppMethod lookup can use it.
    /// </summary>
    static UnityEngine_ResourcesWrap() {
        Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_ResourcesWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr);
        // RenderTypeName yields the parameter and return type names in the form the native lookup
        // compares against.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        NativeMethodInfoPtr_FindObjectsOfTypeAll_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "FindObjectsOfTypeAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Load_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "Load", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_LoadAsync_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "LoadAsync", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_LoadAll_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "LoadAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_GetBuiltinResource_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "GetBuiltinResource", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_UnloadAsset_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "UnloadAsset", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_UnloadUnusedAssets_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, "UnloadUnusedAssets", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        // The empty parameter array selects the parameterless native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor again.
    /// </summary>
    public UnityEngine_ResourcesWrap(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle, then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_ResourcesWrap>.NativeClassPtr));
        }
    }
}
