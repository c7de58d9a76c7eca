/*
 * Gives managed code a proxy for the native IL2CPP class Game_HotKeyManagerInstanceWrap in
 * Assembly-CSharp-firstpass.dll. It works the same way as the hold-press proxy: the static
 * constructor resolves the class and its method handles by signature. Register and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow
 * native exceptions.
 */
using System;
using LuaInterface;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Game_HotKeyManagerInstanceWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register(LuaState). The static constructor sets it, and the
    /// managed Register invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateGame_HotKeyManagerInstance_Private_Static_Int32_IntPtr_0;
    /// <summary>
    /// Handles for native get_Instance and set_Instance, both resolved as private static methods
    /// taking an IntPtr and returning int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2;
    /// <summary>
    /// Handle for the native parameterless .ctor, which the managed constructor invokes on a newly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Adopts an existing native object pointer and does not run the native .ctor.
    /// </summary>
    public unsafe Game_HotKeyManagerInstanceWrap(IntPtr value) : base(value)
    {
    }

    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // A single pointer slot holds the native pointer of L, the only argument to the static
        // native Register.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero as the instance argument, because Register is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is stored and initialized first, since each method lookup below reads it.
    /// </summary>
    static Game_HotKeyManagerInstanceWrap()
    {
        Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_HotKeyManagerInstanceWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr, false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaState>(false) });
        NativeMethodInfoPtr__CreateGame_HotKeyManagerInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr, false, "_CreateGame_HotKeyManagerInstance", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr, false, "set_Instance", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The empty parameter array picks the parameterless .ctor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

    // Constructor
    public unsafe Game_HotKeyManagerInstanceWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr))
    {
        // this(...) has already created the native object. Here the native .ctor runs on it, with
        // a null argument array.
        IntPtr exception = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the stored class pointer into a runtime Type, which relies on the static
    /// constructor having set that pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_HotKeyManagerInstanceWrap>.NativeClassPtr));
        }
    }
}
