/*
 * Exposes a native IL2CPP class from Assembly-CSharp-firstpass.dll to managed code through a thin
 * proxy. The static constructor runs before first use: it resolves the native class pointer,
 * initialises the class, and fills one method handle per native member. Those handles are
 * Register, a creator, fourteen getters with fourteen matching setters, and the parameterless
 * .ctor. The getters and setters share the signature Int32 (IntPtr). Managed callers invoke
 * Register or the constructor, and each call goes through il2cpp_runtime_invoke with a local slot
 * that receives any native exception. That exception is rethrown right after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using LuaInterface;

public unsafe class IxvaRia_DGW_DgwParamWrap : Il2CppSystem.Object {
    public static unsafe void Register(LuaInterface.LuaState L) {
        // Il2CppObjectBaseToPtr reduces the managed LuaState wrapper to the raw native pointer,
        // which is the only form il2cpp_runtime_invoke can pass on.
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(L);
        System.IntPtr __exc = default;
        // The instance is IntPtr.Zero because Register is static. The argument array points at
        // __0, so its single slot holds the LuaState pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) &__0, ref __exc);
        // Checking __exc here is the only way a failure inside the native Register reaches the
        // caller. Without it, a partly completed registration would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    // Native method metadata for 'Register' method, used for invoking.
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Every handle in this block names a native method that takes one IntPtr and returns Int32.
    /// The numeric suffix only tells fields of the same shape apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwParam_Private_Static_Int32_IntPtr_0;
    /// <summary>
    /// The getters run from suffix 1 to 14, in the order proid, bsid, port, cid, client_use, conf,
    /// conf_data, keep_params, c2s_through, platform, echo_real, switch_limit, switch_open,
    /// use_https.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_proid_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_cid_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_client_use_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_conf_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_conf_data_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_keep_params_Private_Static_Int32_IntPtr_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_c2s_through_Private_Static_Int32_IntPtr_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_platform_Private_Static_Int32_IntPtr_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_echo_real_Private_Static_Int32_IntPtr_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_switch_limit_Private_Static_Int32_IntPtr_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_switch_open_Private_Static_Int32_IntPtr_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_use_https_Private_Static_Int32_IntPtr_14;
    /// <summary>
    /// The setters follow the same order, offset by 14. For example, get_proid is _1 and set_proid
    /// is _15, and get_use_https is _14 and set_use_https is _28. Keep both lists in step when
    /// adding a property, or the suffixes will no longer line up.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_proid_Private_Static_Int32_IntPtr_15;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_16;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_17;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_cid_Private_Static_Int32_IntPtr_18;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_client_use_Private_Static_Int32_IntPtr_19;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_conf_Private_Static_Int32_IntPtr_20;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_conf_data_Private_Static_Int32_IntPtr_21;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_keep_params_Private_Static_Int32_IntPtr_22;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_c2s_through_Private_Static_Int32_IntPtr_23;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_platform_Private_Static_Int32_IntPtr_24;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_echo_real_Private_Static_Int32_IntPtr_25;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_switch_limit_Private_Static_Int32_IntPtr_26;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_switch_open_Private_Static_Int32_IntPtr_27;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_use_https_Private_Static_Int32_IntPtr_28;
    /// <summary>
    /// This handle is the native parameterless .ctor. Its own _0 counter is separate from the Int32
    /// (IntPtr) series.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    // Native constructor invoker for '.ctor' method, used for invoking.
    public unsafe IxvaRia_DGW_DgwParamWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr)) {
        // No arguments are passed, so a zero-length stackalloc serves as the argument array.
        System.IntPtr** __0 = stackalloc System.IntPtr*[0];
        System.IntPtr __exc = default;
        // Il2CppObjectBaseToPtrNotNull supplies the native pointer just allocated for this wrapper
        // as the target of the .ctor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exc);
        // If the native constructor throws, the exception is rethrown here and the managed
        // constructor fails with it.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    /// <summary>
    /// Every line after the first depends on the class pointer stored in that first line.
    /// Reordering the lines would make the lookups read a pointer that is not set yet.
    /// </summary>
    static IxvaRia_DGW_DgwParamWrap() {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result is cached in Il2CppClassPointerStore for every later use.
        Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwParamWrap");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr);
        // GetIl2CppMethod matches on name, return type name and parameter type names, with false
        // marking a non-generic method. A native member whose name or signature differs from these
        // strings will not match.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { "LuaInterface.LuaState" });
        // Resolved with the same Int32 (IntPtr) signature as the accessors below.
        NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwParam_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwParam", "System.Int32", new string[] { "System.IntPtr" });
        // The fourteen getter lookups differ only in the method name string and the field they
        // fill.
        NativeMethodInfoPtr_get_proid_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_proid", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_bsid", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_port", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_cid_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_cid", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_client_use_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_client_use", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_conf_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_conf", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_conf_data_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_conf_data", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_keep_params_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_keep_params", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_c2s_through_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_c2s_through", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_platform_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_platform", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_echo_real_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_echo_real", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_switch_limit_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_switch_limit", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_switch_open_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_switch_open", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_get_use_https_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "get_use_https", "System.Int32", new string[] { "System.IntPtr" });
        // The setter lookups mirror the getters one for one and keep the same signature strings.
        NativeMethodInfoPtr_set_proid_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_proid", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_bsid", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_port", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_cid_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_cid", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_client_use_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_client_use", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_conf_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_conf", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_conf_data_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_conf_data", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_keep_params_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_keep_params", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_c2s_through_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_c2s_through", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_platform_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_platform", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_echo_real_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_echo_real", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_switch_limit_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_switch_limit", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_switch_open_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_switch_open", "System.Int32", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_set_use_https_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, "set_use_https", "System.Int32", new string[] { "System.IntPtr" });
        // An empty parameter-type array selects the parameterless .ctor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    
    /// <summary>
    /// Adopts a native object pointer that already exists. It runs no native constructor, so the
    /// object must already be initialised.
    /// </summary>
    public IxvaRia_DGW_DgwParamWrap(IntPtr ptr) : base(ptr) {
    }
    /// <summary>
    /// Converts the cached class pointer into an Il2CppSystem.Type through its type handle.
    /// Il2CppType.Of&lt;T&gt;() yields the same type.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwParamWrap>.NativeClassPtr));
}
