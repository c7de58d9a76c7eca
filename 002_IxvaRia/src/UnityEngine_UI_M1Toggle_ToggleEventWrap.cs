/*
 * Gives managed code a handle on the native class UnityEngine_UI_M1Toggle_ToggleEventWrap. Its
 * static constructor runs before any member is used and stores the class pointer and the
 * method-info pointers. Register passes a LuaState to the native static Register. The
 * parameterless constructor allocates a native object and runs its native .ctor. Both rethrow
 * native exceptions as managed ones.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class UnityEngine_UI_M1Toggle_ToggleEventWrap : Il2CppSystem.Object
{
    public UnityEngine_UI_M1Toggle_ToggleEventWrap(System.IntPtr pointer) : base(pointer)
    {
    }
    
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Converts L to its native pointer and sends it as the single argument with a zero instance
    /// pointer. The result is not used because the native method returns void.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        var __java_arg0 = IL2CPP.Il2CppObjectBaseToPtr(L);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = (System.IntPtr)__java_arg0;
        System.IntPtr __exception = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Resolved with an Int32 return type and one IntPtr parameter, and set only in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnityEngine_UI_M1Toggle_ToggleEvent_Private_Static_Int32_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor. It then
    /// invokes the native .ctor on that object with no arguments.
    /// </summary>
    public unsafe UnityEngine_UI_M1Toggle_ToggleEventWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // Any exception written by the native .ctor is raised here, after the wrapper already
        // holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static UnityEngine_UI_M1Toggle_ToggleEventWrap()
    {
        // The class pointer must be set before initialisation and before the method lookups below,
        // since they all take it.
        Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_M1Toggle_ToggleEventWrap");
        // Initialises the native class before any of its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr, false, "Register", "System.Void", new System.String[] { IL2CPP.RenderTypeName<LuaState>(false) });
        NativeMethodInfoPtr__CreateUnityEngine_UI_M1Toggle_ToggleEvent_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr, false, "_CreateUnityEngine_UI_M1Toggle_ToggleEvent", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[] {  });
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1Toggle_ToggleEventWrap>.NativeClassPtr));
        }
    }
}
