/*
 * Exposes a managed proxy for a native IL2CPP class, letting managed code call its static Register
 * method with a LuaState and construct new instances. The static constructor finds the native
 * class, runs its class initializer and looks up both method pointers. Every call afterwards packs
 * its arguments as native pointers and passes them to il2cpp_runtime_invoke. Any native exception
 * is then rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UnityEngine_CoroutineWrap : Il2CppSystem.Object
{
    static UnityEngine_CoroutineWrap()
    {
        // The class is looked up by assembly, an empty namespace and its name, and every later
        // lookup uses this pointer.
        Il2CppClassPointerStore<UnityEngine_CoroutineWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_CoroutineWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_CoroutineWrap>.NativeClassPtr);
        // The lookup matches on name, return type and parameter type names.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_CoroutineWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_CoroutineWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object handle without running the native constructor.
    /// </summary>
    public UnityEngine_CoroutineWrap(IntPtr handle) : base(handle)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_CoroutineWrap>.NativeClassPtr));
        }
    }

    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr __exception = default;
        IntPtr* __vars = stackalloc IntPtr[1];
        __vars[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Register is static, so IntPtr.Zero is passed as the instance.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__vars, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// A native object is allocated first, and then its parameterless .ctor runs on it.
    /// </summary>
    public unsafe UnityEngine_CoroutineWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_CoroutineWrap>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // The .ctor takes no parameters, so no argument array is needed.
        void** __vars = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vars, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
