/*
 * Gives managed code a handle on the native IL2CPP class GMTestDefineWrap from
 * Assembly-CSharp-firstpass.dll and lets it call two of that class's methods: the static Register,
 * which takes a LuaState, and the parameterless constructor. The static constructor runs before
 * any other use of the type. It finds the native class, initializes it and caches one method-info
 * pointer per native method. Register and the default constructor then hand those cached pointers
 * to il2cpp_runtime_invoke. Each call checks the native exception slot right afterwards, so
 * failures reach the caller as managed exceptions.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;
public class GMTestDefineWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer for the native static Register(LuaState). It is written once by the
    /// static constructor and read by Register below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Calls the native Register with L's native object pointer as its only argument. The instance
    /// is IntPtr.Zero because the method is static.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        System.IntPtr ret = IntPtr.Zero;
        // The argument block has exactly one slot, matching the single parameter type the
        // method-info was resolved with. It is stack-allocated, so it lives only for this call.
        void** intPtr = stackalloc void*[1];
        intPtr[0 * 1 + 0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // ret starts as IntPtr.Zero and receives the native exception object if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, intPtr, ref ret);
        // Turns a non-zero ret into a managed throw. Without this check a native failure would go
        // unnoticed by the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Resolved with an int return type and a single IntPtr parameter. The same holds for every
    /// pointer from here through set_Print_Open.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateGMTestDefine_Private_Static_Int32_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UPDATE_OPENED_Private_Static_Int32_IntPtr_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NET_UPDATE_OPENED_Private_Static_Int32_IntPtr_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_LOG_OPENED_Private_Static_Int32_IntPtr_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Print_Open_Private_Static_Int32_IntPtr_4;

    /// <summary>
    /// The setters were looked up with the same int(IntPtr) signature as the getters, so the native
    /// setter takes no separate value parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UPDATE_OPENED_Private_Static_Int32_IntPtr_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NET_UPDATE_OPENED_Private_Static_Int32_IntPtr_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_LOG_OPENED_Private_Static_Int32_IntPtr_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Print_Open_Private_Static_Int32_IntPtr_8;

    /// <summary>
    /// Method-info for the native .ctor, used by the default constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a native instance and binds this wrapper to it through the IntPtr constructor. It
    /// then runs the native .ctor on that instance. The allocation alone runs no constructor code,
    /// so dropping the invoke would leave the native object unconstructed.
    /// </summary>
    public unsafe GMTestDefineWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr))
    {
        System.IntPtr ret = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument block is passed.
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The class pointer is stored and the class initialized before any method lookup, because
    /// every GetIl2CppMethod call below reads that pointer.
    /// </summary>
    static GMTestDefineWrap()
    {
        Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GMTestDefineWrap");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr);
        // Methods are matched by name, return type name and parameter type names. A change to any
        // of these on the native side changes which method the lookup finds.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        NativeMethodInfoPtr__CreateGMTestDefine_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "_CreateGMTestDefine", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_UPDATE_OPENED_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "get_UPDATE_OPENED", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_NET_UPDATE_OPENED_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "get_NET_UPDATE_OPENED", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_LOG_OPENED_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "get_LOG_OPENED", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_Print_Open_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "get_Print_Open", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_UPDATE_OPENED_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "set_UPDATE_OPENED", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_NET_UPDATE_OPENED_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "set_NET_UPDATE_OPENED", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_LOG_OPENED_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "set_LOG_OPENED", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_Print_Open_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, "set_Print_Open", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        // The constructor is looked up under the name .ctor with a System.Void return and an empty
        // parameter list.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The default constructor
    /// chains here after allocating.
    /// </summary>
    public GMTestDefineWrap(System.IntPtr a) : base(a) { }

    /// <summary>
    /// Reads the cached class pointer, so it relies on the static constructor having already run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMTestDefineWrap>.NativeClassPtr));
}
