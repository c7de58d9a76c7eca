/*
 * Provides a managed proxy for the native UI_CUIManagerInstanceWrap class in
 * Assembly-CSharp-firstpass.dll, following the same scheme as the toggle-group proxy. The static
 * constructor resolves the class and five method handles. Register passes a LuaState to the native
 * static method and rethrows any native exception. The two constructors either allocate and
 * initialize a new native object or wrap an existing pointer.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;

public class UI_CUIManagerInstanceWrap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// The handles for _CreateUI_CUIManagerInstance, get_Instance and set_Instance share the
    /// Int32(IntPtr) signature resolved below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateUI_CUIManagerInstance_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Forwards the Lua state to the native static Register through a one-slot argument array with
    /// a null instance.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        IntPtr exc = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(UI_CUIManagerInstanceWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The base constructor allocates the native object, then the body runs its .ctor with no
    /// arguments.
    /// </summary>
    public unsafe UI_CUIManagerInstanceWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** ptr = null;
        // The .ctor runs on this object's own native pointer. A failure surfaces on the next line
        // as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(UI_CUIManagerInstanceWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class lookup and class initialization must precede the method lookups, which all take
    /// the stored class pointer.
    /// </summary>
    static UI_CUIManagerInstanceWrap()
    {
        Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_CUIManagerInstanceWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr);
        UI_CUIManagerInstanceWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaState>(false) });
        UI_CUIManagerInstanceWrap.NativeMethodInfoPtr__CreateUI_CUIManagerInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr, false, "_CreateUI_CUIManagerInstance", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CUIManagerInstanceWrap.NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // The setter is resolved with the same Int32(IntPtr) shape as the getter, not with a value
        // parameter.
        UI_CUIManagerInstanceWrap.NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr, false, "set_Instance", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CUIManagerInstanceWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ });
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running the native .ctor.
    /// </summary>
    public UI_CUIManagerInstanceWrap(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The stored class pointer is turned into a runtime type, then into a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CUIManagerInstanceWrap>.NativeClassPtr));
        }
    }
}
