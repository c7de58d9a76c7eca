/*
 * Gives managed code a typed handle to the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the native class pointer once,
 * then looks up each method handle by name and signature. Register and the parameterless
 * constructor use those handles to call the native code through il2cpp_runtime_invoke, then turn
 * any exception the native side reports into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using LuaInterface;

public unsafe class IxvaRia_DGW_DGWProxyInstanceWrap : Il2CppSystem.Object {
    public static unsafe void Register(LuaInterface.LuaState L) {
        // Register is static, so il2cpp_runtime_invoke gets IntPtr.Zero as the instance, and the
        // argument array is just the address of __0, the native pointer of the LuaState.
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(L);
        System.IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) &__0, ref __exc);
        // A native throw does not unwind into managed code; it is only written to __exc, so
        // skipping this check would let a failed registration pass silently.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    // Native method metadata for 'Register' method, used for invoking.
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// These handles are looked up with the signature Int32 (IntPtr), the same shape as every other
    /// Lua-facing entry in this class apart from Register and the constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DGWProxyInstance_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    // Native constructor invoker for '.ctor' method, used for invoking.
    public unsafe IxvaRia_DGW_DGWProxyInstanceWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr)) {
        // The native .ctor takes no arguments, so a zero-length buffer is passed as the argument
        // array.
        System.IntPtr** __0 = stackalloc System.IntPtr*[0];
        System.IntPtr __exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    /// <summary>
    /// The class pointer has to be stored before class_init and before any GetIl2CppMethod call,
    /// because each of those reads it back from Il2CppClassPointerStore.
    /// </summary>
    static IxvaRia_DGW_DGWProxyInstanceWrap() {
        Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DGWProxyInstanceWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { "LuaInterface.LuaState" });
        NativeMethodInfoPtr__CreateIxvaRia_DGW_DGWProxyInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DGWProxyInstance", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr, false, "get_Instance", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr, false, "set_Instance", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor again.
    /// </summary>
    public IxvaRia_DGW_DGWProxyInstanceWrap(IntPtr ptr) : base(ptr) {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DGWProxyInstanceWrap>.NativeClassPtr));
}
