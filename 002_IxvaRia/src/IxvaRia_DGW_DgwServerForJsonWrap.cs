/*
 * Wraps a native IL2CPP class from Assembly-CSharp-firstpass.dll so managed code can call its
 * static Register with a LuaState and construct instances of it. The static constructor resolves
 * the class and its method handles once. Each call then passes native pointers through
 * il2cpp_runtime_invoke and checks the exception slot afterward. The handles named get_s and set_s
 * follow the same one-IntPtr, Int32-result signature as the create entry.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class IxvaRia_DGW_DgwServerForJsonWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the LuaState's native pointer to the native static Register and rethrows anything the
    /// native side raised.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // A single pointer-sized slot holds the one argument; its address is cast to void** for
        // the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches this proxy to an already existing native object; no allocation or native
    /// constructor happens.
    /// </summary>
    public IxvaRia_DGW_DgwServerForJsonWrap(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Two steps in order: il2cpp_object_new allocates, then the invoke below runs the native .ctor
    /// on that object.
    /// </summary>
    public unsafe IxvaRia_DGW_DgwServerForJsonWrap() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IxvaRia_DGW_DgwServerForJsonWrap()
    {
        // Every later lookup depends on this pointer, so it is assigned before the method handles
        // are resolved.
        Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwServerForJsonWrap");
        // Ensures the native class is initialized before its methods are resolved or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>()});
        NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwServerForJson_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwServerForJson", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        // Resolves the get_s and set_s handles, which take one IntPtr parameter and return Int32.
        NativeMethodInfoPtr_get_s_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr, false, "get_s", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_s_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr, false, "set_s", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Derives an Il2CppSystem.Type from the class pointer through il2cpp_class_get_type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwServerForJsonWrap>.NativeClassPtr));}}


    // Native pointer fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwServerForJson_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_s_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_s_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
