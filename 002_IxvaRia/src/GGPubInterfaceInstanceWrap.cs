/*
 * Gives managed code a proxy for the IL2CPP class GGPubInterfaceInstanceWrap in
 * Assembly-CSharp-firstpass.dll, and forwards its calls into the native runtime. The static
 * constructor resolves the native class pointer and the method-info pointers once, and every later
 * call relies on those cached pointers. Register and the parameterless constructor each pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;

public class GGPubInterfaceInstanceWrap : Il2CppSystem.Object {
    /// <summary>
    /// Passes the Lua state as the single argument to the native static Register. The instance slot
    /// is IntPtr.Zero because the target method is static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L) {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param, ref exc);
        // Turns a non-zero exc into a managed exception, so a failure on the native side is not
        // silently lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Builds the Type from the cached class pointer on every read, so it is only valid once the
    /// static constructor has stored NativeClassPtr.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr));
        }
    }
    /// <summary>
    /// First allocates a native object of this class and binds this wrapper to it through the
    /// IntPtr constructor, then runs the native parameterless .ctor on it. param is null because
    /// that .ctor takes no arguments.
    /// </summary>
    public unsafe GGPubInterfaceInstanceWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any
    /// constructor.
    /// </summary>
    public GGPubInterfaceInstanceWrap(IntPtr a) : base(a) {}
    static GGPubInterfaceInstanceWrap() {
        // Finds the class by assembly, empty namespace and name. Every lookup below passes this
        // pointer, so it must be stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GGPubInterfaceInstanceWrap");
        // Runs the native class's static initialisation before any method is resolved or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // The three private static entries each take an IntPtr and return Int32, and only their
        // method-info pointers are resolved here.
        NativeMethodInfoPtr__CreateGGPubInterfaceInstance_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr, false, "_CreateGGPubInterfaceInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr, false, "set_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // Matches .ctor with an empty parameter list, the one the public constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstanceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    /// <summary>
    /// Written only in the static constructor, and readonly keeps each pointer fixed after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateGGPubInterfaceInstance_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
