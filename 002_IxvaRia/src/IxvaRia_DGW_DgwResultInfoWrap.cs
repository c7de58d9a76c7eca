/*
 * Gives managed code a way to call the native class that binds a result record with nine fields
 * (error_type, proid, bsid, port, cid, uid, token, server, platform) into a Lua state. The static
 * constructor first finds the native class, runs its static initialization and then resolves every
 * member handle by name and signature. After that, Register and the parameterless constructor
 * forward through il2cpp_runtime_invoke. The handles and the class pointer in
 * Il2CppClassPointerStore are written once and only read afterwards. Each call checks an out
 * exception pointer, so native errors surface as managed exceptions.
 */
using LuaInterface;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native IxvaRia_DGW_DgwResultInfoWrap class, the Lua binding for the
/// result record's fields. As with the proxy wrapper, every member depends on handles resolved in
/// the static constructor.
/// </summary>
public class IxvaRia_DGW_DgwResultInfoWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards L to the native static Register and returns once it finishes. There is no result to
    /// pass back because the native method returns void.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        // Out slot for a native exception pointer, zero on success. It is passed by reference so
        // the runtime can fill it when Register throws.
        IntPtr value = default(IntPtr);
        // Holds the pointer for the single argument. The runtime reads argument pointers from this
        // block, so its slot count must equal the native parameter count. A null L is passed as a
        // zero pointer rather than rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1 * 1];
        *(intPtr + 0 * 4) = IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr intPtr2 = IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        // A zero instance pointer is passed because Register is static and has no receiver.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)0, (void**)intPtr, ref value);
        // If the native call threw, this rethrows it as a managed exception. Without it, a failed
        // Register would look like a success.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native instance, attaches this wrapper to it through the pointer constructor,
    /// and then invokes the native parameterless .ctor on it. Allocation must come first because
    /// the .ctor needs an existing object to run on.
    /// </summary>
    public unsafe IxvaRia_DGW_DgwResultInfoWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // No argument block is needed, since the native .ctor takes no parameters.
        IntPtr* ptr = (IntPtr*)((void*)null);
        IntPtr intPtr = IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0;
        // Unlike Register, this invokes on an instance, so the wrapper's own native pointer is
        // passed as the receiver.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves everything once, before the type is first used. The order matters because every
    /// lookup below needs the class pointer set on the first line, and that class is initialized
    /// before any of its methods are touched.
    /// </summary>
    static IxvaRia_DGW_DgwResultInfoWrap()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name, so a
        // mismatch in any of the three leaves this type without a usable class.
        Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwResultInfoWrap");
        // Triggers the native class's static initialization before any handle is used to invoke
        // code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr);
        // Register is matched by name, a System.Void return and the rendered native name of
        // LuaState as its only parameter type.
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // The trailing number is not a unique index: both Register and this create handle end in
        // _0.
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwResultInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwResultInfo", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        // The nine get_ lookups each take one System.IntPtr and return System.Int32, in the field
        // order error_type, proid, bsid, port, cid, uid, token, server, platform.
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_error_type_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_error_type", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_proid_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_proid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_bsid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_port", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_cid_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_cid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_uid_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_uid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_token_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_token", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_server_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_server", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_get_platform_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "get_platform", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        // The nine set_ lookups repeat that same field order and signature, numbered 10 through 18
        // after the getters.
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_error_type_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_error_type", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_proid_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_proid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_bsid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_port", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_cid_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_cid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_uid_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_uid", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_token_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_token", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_server_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_server", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_set_platform_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, "set_platform", "System.Int32", new string[]
        {
            "System.IntPtr"
        });
        // The parameterless constructor's handle is found under the name .ctor with an empty
        // parameter list. It is the only handle besides Register that a member here invokes.
        IxvaRia_DGW_DgwResultInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object and runs no native constructor. The
    /// parameterless constructor reaches native construction by chaining here first.
    /// </summary>
    public IxvaRia_DGW_DgwResultInfoWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer to a type handle and then to Il2CppSystem.Type on each
        // read. No result is cached, so every access repeats the two runtime calls.
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwResultInfoWrap>.NativeClassPtr);
            Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(intPtr);
            GC.KeepAlive(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Read only by Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Resolved for the native create entry point, which takes the same IntPtr and Int32 shape as
    /// the field accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwResultInfo_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// First of the nine getter handles. Each getter and setter pair shares a field name, for
    /// example get_port and set_port.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_error_type_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_proid_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_cid_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_uid_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_get_token_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_get_server_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_get_platform_Private_Static_Int32_IntPtr_9;

    /// <summary>
    /// First of the nine setter handles, in the same field order as the getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_error_type_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_set_proid_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_set_cid_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_set_uid_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_set_token_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_set_server_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_set_platform_Private_Static_Int32_IntPtr_18;

    /// <summary>
    /// Read only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
