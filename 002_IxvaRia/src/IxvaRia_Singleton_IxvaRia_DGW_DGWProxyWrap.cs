/*
 * Exposes a managed handle to a native IL2CPP class in Assembly-CSharp-firstpass.dll, so managed
 * code can call its static Register method with a Lua state and can create or wrap instances. The
 * static constructor first resolves the native class pointer and initialises the class. It then
 * looks up a method-info pointer for each native method by name, return type and parameter types.
 * Every call below goes through il2cpp_runtime_invoke with one of those pointers, and any native
 * exception raised by the call is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handle for the native static Register(LuaState); it is set once in the static
    /// constructor and read by Register below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// This handle and the next five name native static methods that each take one IntPtr and
    /// return int; the static constructor resolves all six with that same signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_6;

    /// <summary>
    /// Handle for the native parameterless .ctor, which the public parameterless constructor runs
    /// on a freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native static Register with L; since there is no instance, IntPtr.Zero is passed
    /// as the target.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // Argument buffer with one pointer-sized slot per native parameter; slot 0 receives L's
        // native object pointer, and the buffer lives only for this call.
        void* ptr = stackalloc void*[1 * sizeof(void*)];
        *(IntPtr*)((ulong)ptr + (ulong)0uL * (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The returned result is discarded because the native method returns System.Void; if the
        // native code throws, exc is filled instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a non-zero exc into a managed exception, so native failures reach the caller
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any static member is used, so Register and the constructors always see resolved
    /// handles. The class pointer must be stored first because every lookup below reads it.
    /// </summary>
    static IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap()
    {
        // Resolves the class from the assembly file name, an empty namespace and the class name;
        // the result is cached per type in Il2CppClassPointerStore.
        Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap");
        // Runs the native class's static initialisation before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr);
        // A lookup matches on method name, return type name and the ordered parameter type names;
        // the false argument selects a non-generic method.
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // The int-returning lookups share one shape: an int return and a single IntPtr parameter,
        // with both type names rendered by RenderTypeName.
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "CreateInstance", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "DestroyInstance", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "HasInstance", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "UnInit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // An empty parameter array selects the .ctor overload that takes no parameters.
        IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating memory or running any native
    /// constructor.
    /// </summary>
    public IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the cached native class pointer; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, hands it to the pointer constructor,
    /// and then runs the native .ctor on it.
    /// </summary>
    public unsafe IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument pointer is enough because the native .ctor takes no parameters.
        void** ptr = null;
        // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance
        // target; the result is discarded because .ctor returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IxvaRia_Singleton_IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
