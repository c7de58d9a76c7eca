/*
 * Wraps the native IL2CPP class ScreenRadioDataWrap from Assembly-CSharp-firstpass.dll for managed
 * callers. Its static constructor looks up the native class and method-info pointers once.
 * Register then invokes the native static Register with a LuaState, and the parameterless
 * constructor allocates a native object and runs its .ctor. Each call hands il2cpp_runtime_invoke
 * an exception slot and rethrows what it reports.
 */
using System;
using UnhollowerBaseLib;

public class ScreenRadioDataWrap : global::Il2CppSystem.Object
{
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // The native Register has one parameter, so one stack slot holds the LuaState's native
        // pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        System.IntPtr exception = System.IntPtr.Zero;
        // No instance pointer is passed because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)args, ref exception);
        // This check must follow the invoke, because it reads the slot the call just filled.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The constructor chain runs first, allocating the native object and binding the proxy to it.
    /// Only then can the body pass this object's pointer to the native .ctor.
    /// </summary>
    public unsafe ScreenRadioDataWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Used for objects that already exist natively; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public ScreenRadioDataWrap(IntPtr obj0) : base(obj0) {}
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr));
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This pointer and the next five share one lookup signature, an int return with a single
    /// IntPtr parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateScreenRadioData_Private_Static_Int32_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetResolution_Private_Static_Int32_IntPtr_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetScreenResolution_Private_Static_Int32_IntPtr_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetScreenRadio_Private_Static_Int32_IntPtr_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptableObj_Private_Static_Int32_IntPtr_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ScriptableObj_Private_Static_Int32_IntPtr_5;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Runs before any member of the class is used. It sets the class pointer and initializes the
    /// native class before the method lookups, which need that pointer. It is also the only place
    /// the readonly fields get values.
    /// </summary>
    static ScreenRadioDataWrap()
    {
        Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScreenRadioDataWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)});
        NativeMethodInfoPtr__CreateScreenRadioData_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "_CreateScreenRadioData", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_GetResolution_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "GetResolution", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_GetScreenResolution_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "GetScreenResolution", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_GetScreenRadio_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "GetScreenRadio", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_get_ScriptableObj_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "get_ScriptableObj", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        NativeMethodInfoPtr_set_ScriptableObj_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, "set_ScriptableObj", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // The native .ctor takes no parameters and returns void.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenRadioDataWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
}
