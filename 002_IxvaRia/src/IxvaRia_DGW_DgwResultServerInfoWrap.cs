/*
 * Gives managed code a proxy for a native IL2CPP class, found by name in
 * Assembly-CSharp-firstpass.dll with an empty namespace, whose static Register takes a LuaState.
 * The static constructor resolves the class pointer and the method handles. Register and the
 * parameterless constructor then pass their arguments through il2cpp_runtime_invoke. Both rethrow
 * any native exception as a managed one. C# runs the static constructor before the first member
 * access, so the handles are always set before either call uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class IxvaRia_DGW_DgwResultServerInfoWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards the LuaState's native pointer to the native static Register. The instance argument
    /// is IntPtr.Zero because the target method is static.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // One slot, because the native signature takes exactly one LuaState argument. Stack memory
        // is enough here since the invoke runs synchronously and returns before this method does.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // A non-zero exception pointer left by the native call becomes a thrown managed exception
        // here. A zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object by pointer and runs no native constructor.
    /// </summary>
    public IxvaRia_DGW_DgwResultServerInfoWrap(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless .ctor on it.
    /// Allocation alone would leave the native constructor unrun.
    /// </summary>
    public unsafe IxvaRia_DGW_DgwResultServerInfoWrap() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IxvaRia_DGW_DgwResultServerInfoWrap()
    {
        // The class pointer must be stored first, because every GetIl2CppMethod call below reads
        // it as its first argument.
        Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwResultServerInfoWrap");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr);
        // Handles are matched by method name, return type name and parameter type names; this one
        // is Register(LuaState) returning System.Void.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>()});
        NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwResultServerInfo_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwResultServerInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_get_info_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr, false, "get_info", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_set_info_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr, false, "set_info", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()});
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Rebuilds an Il2CppSystem.Type from the stored class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultServerInfoWrap>.NativeClassPtr));}}


    // Native pointer fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwResultServerInfo_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_info_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
