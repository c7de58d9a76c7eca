/*
 * Proxies a native IL2CPP class from Assembly-CSharp-firstpass.dll whose static Register receives
 * a LuaState. The static constructor stores the native class pointer and initializes the class,
 * then resolves thirteen method handles by name and signature. They are Register, a create entry,
 * get_ and set_ pairs for Ip, Port, UdpPort, IsReal and Delay, and the parameterless .ctor.
 * Register and the parameterless constructor reach native code through il2cpp_runtime_invoke. Both
 * end by turning a non-zero native exception pointer into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class IxvaRia_DGW_DgwServerInfoWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static Register with a null instance pointer and a one-element argument
    /// array holding the LuaState pointer.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // Sized for exactly one argument: args[0] receives the LuaState pointer, and the array is
        // passed as void** to the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // The exception slot is passed by reference so the native side can report a failure
        // through it instead of returning a value.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Converts a non-zero exception pointer into a managed exception; when the slot is still
        // zero, Register simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes ownership of no new native memory: it only records the given pointer as this proxy's
    /// target.
    /// </summary>
    public IxvaRia_DGW_DgwServerInfoWrap(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Creates the native object, then invokes its native parameterless .ctor with this proxy's
    /// pointer as the instance. The two steps must stay in this order, since the .ctor needs the
    /// allocated object.
    /// </summary>
    public unsafe IxvaRia_DGW_DgwServerInfoWrap() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument pointer is null because the resolved .ctor signature has no parameters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IxvaRia_DGW_DgwServerInfoWrap()
    {
        // The class is found by assembly file name, empty namespace and class name, and every
        // GetIl2CppMethod call below needs this pointer.
        Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwServerInfoWrap");
        // Initializes the native class before any handle is resolved, so static state on the
        // native side is ready when Register is first invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr);
        // Register is matched by its System.Void return type and a single LuaState parameter type
        // name.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>()});
        // The create entry and the get_/set_ handles below all use one signature, a single IntPtr
        // parameter with an Int32 result. Only the name varies among them.
        NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwServerInfo_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwServerInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        // Getters are resolved in the order Ip, Port, UdpPort, IsReal, Delay, and the setters
        // below follow the same order.
        NativeMethodInfoPtr_get_Ip_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "get_Ip", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_Port_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "get_Port", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_UdpPort_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "get_UdpPort", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_IsReal_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "get_IsReal", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_Delay_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "get_Delay", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        // Setters mirror the getters: set_Ip through set_Delay, under the same signature.
        NativeMethodInfoPtr_set_Ip_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "set_Ip", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_Port_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "set_Port", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_UdpPort_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "set_UdpPort", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_IsReal_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "set_IsReal", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_Delay_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, "set_Delay", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        // The parameterless .ctor handle, used by the parameterless constructor right after
        // il2cpp_object_new.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Each read builds a new Il2CppSystem.Type from the class pointer via il2cpp_class_get_type
    /// and internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerInfoWrap>.NativeClassPtr));}}


    // Native pointer fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwServerInfo_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Ip_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_Port_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_UdpPort_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReal_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_set_Ip_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_set_Port_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_set_UdpPort_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsReal_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Private_Static_Int32_IntPtr_10;
    /// <summary>
    /// Set once by the static constructor and read by the parameterless constructor for every new
    /// native instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
