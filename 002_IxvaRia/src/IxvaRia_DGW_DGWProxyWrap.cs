/*
 * Gives managed code a way to call a native class in the Il2Cpp runtime that takes a
 * LuaInterface.LuaState in its Register method. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll and stores a handle for each native member. Register and the
 * parameterless constructor then pass their arguments through il2cpp_runtime_invoke using those
 * handles. The class pointer in Il2CppClassPointerStore and the readonly handle fields are the
 * only shared state, and all of it is written once before first use. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call.
 */
using LuaInterface;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native IxvaRia_DGW_DGWProxyWrap class. Every call is forwarded through a
/// method handle resolved once in the static constructor, so no member works until that constructor
/// has run.
/// </summary>
public class IxvaRia_DGW_DGWProxyWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Sends L to the native static Register method, then returns normally or throws whatever the
    /// native side raised.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception object pointer, if any. It stays zero when the call
        // succeeds, and that zero is what RaiseExceptionIfNecessary checks.
        IntPtr value = default(IntPtr);
        // A one-slot argument array on the stack, sized to Register's single parameter.
        // il2cpp_runtime_invoke reads argument pointers from it, and it lives only until this
        // method returns.
        IntPtr* intPtr = stackalloc IntPtr[1 * 1];
        *(intPtr + 0 * 4) = IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr intPtr2 = IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        // The instance argument is zero because Register is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)0, (void**)intPtr, ref value);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // is not mistaken for a normal return.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless .ctor on it. The object must exist
    /// before its constructor can be invoked, so these steps stay in this order.
    /// </summary>
    public unsafe IxvaRia_DGW_DGWProxyWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // A null argument array, because the native .ctor takes no parameters.
        IntPtr* ptr = (IntPtr*)((void*)null);
        IntPtr intPtr = IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Method_Public_Void_0;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is found and initialized first
    /// because every method lookup below takes it as its first argument.
    /// </summary>
    static IxvaRia_DGW_DGWProxyWrap()
    {
        // The class is found by assembly file name, an empty namespace and the class name, so all
        // three must match the native side exactly.
        Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DGWProxyWrap");
        // Runs the native class's static initialization before any of its methods is invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr);
        // Each handle is matched by method name, return type and parameter type names.
        // RenderTypeName gives the native name of LuaState, so this signature matches Register's
        // parameter.
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // The remaining native members share one shape: a single System.IntPtr parameter and a
        // System.Int32 result.
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr__CreateIxvaRia_DGW_DGWProxy_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DGWProxy", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "Init", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_SetLogPath_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "SetLogPath", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_AccessToken_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "AccessToken", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_AccessDelay_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "AccessDelay", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_SendDgwResult_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "SendDgwResult", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_GameTerminate_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "GameTerminate", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_GetDGWSDKVersion_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "GetDGWSDKVersion", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_CheckConfig_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "CheckConfig", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_get_DgwManager_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "get_DgwManager", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_get_CurConfigPath_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "get_CurConfigPath", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_IxvaRia_DGW_DGWProxy_ConfigEventHandler_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, "IxvaRia_DGW_DGWProxy_ConfigEventHandler", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        // The constructor is found under the name .ctor with an empty parameter list. The
        // parameterless constructor invokes this handle.
        IxvaRia_DGW_DGWProxyWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also chains to this after allocating.
    /// </summary>
    public IxvaRia_DGW_DGWProxyWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime Type from the stored class pointer on every read, so it relies on the
        // static constructor having set that pointer.
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyWrap>.NativeClassPtr);
            Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(intPtr);
            GC.KeepAlive(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Handle for the static Register method, used only by Register above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DGWProxy_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetLogPath_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_AccessToken_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_AccessDelay_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_SendDgwResult_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_GameTerminate_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_GetDGWSDKVersion_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_CheckConfig_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_get_DgwManager_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurConfigPath_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_DGW_DGWProxy_ConfigEventHandler_Private_Static_Int32_IntPtr_11;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
