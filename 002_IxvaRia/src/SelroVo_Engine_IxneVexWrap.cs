/*
 * Lets managed code reach the native IL2CPP class SelroVo_Engine_IxneVexWrap. Its static
 * constructor finds the class in Assembly-CSharp-firstpass.dll, initialises it, and resolves
 * seventeen method pointers by name and signature into read-only fields. Register and the public
 * constructor invoke their stored pointers through il2cpp_runtime_invoke, then turn any reported
 * native exception into a managed one. The other fifteen resolved methods all take an IntPtr and
 * return an int.
 */
using System;
using UnhollowerBaseLib;

public class SelroVo_Engine_IxneVexWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards a Lua state to the native static Register. The state's managed wrapper is converted
    /// to the native object pointer the runtime expects.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // A single pointer slot on the stack is enough because Register takes exactly one
        // parameter; the array needs no cleanup after the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance pointer is zero because Register is static; the args array is passed as a
        // pointer-to-pointers argument list.
        IL2CPP.il2cpp_runtime_invoke(SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Without this check, a failure inside native Register would return as if it had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialised native object, binds the wrapper to it through the pointer
    /// constructor, then invokes the native parameterless .ctor on it. Skipping the invoke would
    /// leave the native object allocated but not constructed.
    /// </summary>
    public unsafe SelroVo_Engine_IxneVexWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull supplies the instance pointer; the argument list is null
        // because .ctor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer each time it is read. The Obsolete attribute's
    /// false argument makes use a warning rather than an error.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no allocation happens and no native code runs.
    /// </summary>
    public SelroVo_Engine_IxneVexWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Executes once, before first use of any member, so every field below is set before Register
    /// or a constructor can read it. The class pointer is stored first because every method lookup
    /// passes it.
    /// </summary>
    static SelroVo_Engine_IxneVexWrap()
    {
        Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SelroVo_Engine_IxneVexWrap");
        // Class init runs the native class's static setup before any of its methods are fetched or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr);
        // Register is matched as returning System.Void and taking one parameter, the rendered name
        // of LuaState.
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // From here on, each lookup asks for return type int and a single IntPtr parameter. Both
        // are rendered through RenderTypeName so the strings match the runtime's own type names.
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr__CreateSelroVo_Engine_IxneVex_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "_CreateSelroVo_Engine_IxneVex", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_GetABName_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "GetABName", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_GetCurSceneName_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "GetCurSceneName", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_SetCurSceneName_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "SetCurSceneName", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_LoadScene_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "LoadScene", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_QuitGame_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "QuitGame", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_LoadSceneAsync_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "LoadSceneAsync", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_SwitchSceneNow_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "SwitchSceneNow", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_GetLoadingProgress_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "GetLoadingProgress", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_ClearListener_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "ClearListener", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Property accessors are resolved like ordinary methods, by their get_ and set_ names.
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_get_loadingProgress_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "get_loadingProgress", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_set_loadingProgress_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "set_loadingProgress", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Last of the int(IntPtr) lookups; the suffixes on these field names run from 0 to 14 in
        // the order the lookups are made.
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_SelroVo_Engine_IxneVex_SceneLoadedEvent_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, "SelroVo_Engine_IxneVex_SceneLoadedEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The .ctor lookup passes an empty parameter array, matching the parameterless constructor
        // the public constructor invokes.
        SelroVo_Engine_IxneVexWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVexWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Each pointer field is read-only and zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateSelroVo_Engine_IxneVex_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetABName_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurSceneName_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurSceneName_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchSceneNow_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_GetLoadingProgress_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_ClearListener_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_get_loadingProgress_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_set_loadingProgress_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_SelroVo_Engine_IxneVex_SceneLoadedEvent_Private_Static_Int32_IntPtr_14;

    /// <summary>
    /// Pointer to the native parameterless .ctor; the public constructor invokes it right after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
