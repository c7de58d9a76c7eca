/*
 * Binds managed code to a native IL2CPP class named in Assembly-CSharp-firstpass.dll, resolving
 * its class pointer and method handles once in the static constructor. Register hands a LuaState
 * to the native static Register. The parameterless constructor allocates a native instance and
 * runs its native .ctor. Both go through il2cpp_runtime_invoke with a shared exception slot that
 * is checked right after the call, so native failures reach callers as managed exceptions. Beside
 * these, handles for a create entry and for get_ and set_ entries named normal and echo are
 * resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class IxvaRia_DGW_DgwSForJsonWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Static forwarder: the LuaState is turned into its native pointer and passed as the only
    /// argument, with IntPtr.Zero as the target because no instance is involved.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        // Starts at zero so that only a value written by the native side counts as a failure.
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws when the exception slot is no longer zero after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists; only the pointer is kept and nothing native runs.
    /// </summary>
    public IxvaRia_DGW_DgwSForJsonWrap(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// The base constructor receives the freshly allocated native object, and the body then calls
    /// the native .ctor with that object as the instance and no arguments.
    /// </summary>
    public unsafe IxvaRia_DGW_DgwSForJsonWrap() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IxvaRia_DGW_DgwSForJsonWrap()
    {
        // Looked up by assembly file, empty namespace and class name, and stored where the
        // constructors and the Il2CppType property read it.
        Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwSForJsonWrap");
        // Runs the native class initializer before any of its methods are resolved or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>()});
        // Four handles, get_normal, get_echo, set_normal and set_echo, plus the create entry, all
        // share one signature: an IntPtr parameter and an Int32 result.
        NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwSForJson_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwSForJson", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_normal_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, "get_normal", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_echo_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, "get_echo", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_normal_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, "set_normal", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_echo_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, "set_echo", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        // The .ctor handle uses an empty parameter list, matching the null argument array passed
        // when it is invoked.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwSForJsonWrap>.NativeClassPtr));}}


    // Native pointer fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwSForJson_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_normal_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_echo_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_set_normal_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_set_echo_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
