/*
 * Exposes a native IL2CPP class named PlayerCache from Assembly-CSharp.dll so managed code can
 * call its static methods and reach its static fields. The static constructor looks up the class
 * pointer and then each field and method handle by name and signature. Each wrapper passes one of
 * those handles to il2cpp_runtime_invoke or to the static field accessors, so all of them depend
 * on that lookup having run first; the runtime runs it on first use of the type. After each
 * invoke, a native exception caught in the out pointer is rethrown as a managed exception. A
 * returned native PlayerProp pointer is wrapped in a proxy, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using System.Collections.Concurrent;

public class PlayerCache : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_playerProp;
    private static readonly IntPtr NativeFieldInfoPtr_playerID;

    // Methods

    public static unsafe PlayerProp GetPlayerProp()
    {
        // The invoke receives IntPtr.Zero as its target because the method is static, and a null
        // argument array because it takes no parameters.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerProp_Public_Static_PlayerProp_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null, so no proxy is built.
        return result == IntPtr.Zero ? null : new PlayerProp(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_IsSelfPlayer_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerProp_Public_Static_PlayerProp_0;


    public static unsafe void UpdatePlayerProp(string attrName, Il2CppSystem.Object attrValue)
    {
        // The argument array holds one native pointer per parameter, in the order of the native
        // signature: the string first, then the object.
        IntPtr* args = stackalloc IntPtr[2];
        // The managed string is copied into a new native string, because the native method cannot
        // take a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(attrName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(attrValue);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerProp_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerProp_Public_Static_Void_Int32_PlayerProp_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerProp_Public_Static_Void_String_Object_0;


    // Constructors
    public unsafe PlayerCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The chained constructor only allocates the native object. This call then runs the native
        // parameterless .ctor on it, so the native constructor logic runs before the proxy is
        // used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;


    static PlayerCache() {
        // The class is found by assembly name, an empty namespace and the class name; every later
        // field and method lookup uses this pointer.
        Il2CppClassPointerStore<PlayerCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCache");
        // The native class is initialized before its field handles are used, so its static fields
        // are set up before the accessors below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr);
        PlayerCache.NativeFieldInfoPtr_playerProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, "playerProp");
        PlayerCache.NativeFieldInfoPtr_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, "playerID");
        // Each method handle is matched by name, return type name and parameter type names; the
        // false argument marks the method as non-generic.
        NativeMethodInfoPtr_IsSelfPlayer_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, false, "IsSelfPlayer", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_SetPlayerProp_Public_Static_Void_Int32_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, false, "SetPlayerProp", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<PlayerProp>(false) });
        NativeMethodInfoPtr_GetPlayerProp_Public_Static_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, false, "GetPlayerProp", IL2CPP.RenderTypeName<PlayerProp>(false), new string[] {  });
        NativeMethodInfoPtr_UpdatePlayerProp_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, false, "UpdatePlayerProp", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    /// <summary>
    /// This constructor wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public PlayerCache(IntPtr a) : base(a) {}

#pragma warning disable CA1416
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
#pragma warning restore CA1416
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCache>.NativeClassPtr));

    /// <summary>
    /// The getter copies the static field's object pointer into a local and wraps it, giving null
    /// for zero. The setter writes IntPtr.Zero when given null, and otherwise the proxy's native
    /// pointer.
    /// </summary>
    public static unsafe PlayerProp playerProp { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(PlayerCache.NativeFieldInfoPtr_playerProp, (void*)&ret); return ret == IntPtr.Zero ? null : new PlayerProp(ret); } set { IL2CPP.il2cpp_field_static_set_value(PlayerCache.NativeFieldInfoPtr_playerProp, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value))); } }

    /// <summary>
    /// Because the field is a plain Int32, its value is copied straight into the local, with no
    /// boxing or wrapping; no setter is exposed.
    /// </summary>
    public static unsafe System.Int32 playerID { get { System.Int32 ret; IL2CPP.il2cpp_field_static_get_value(PlayerCache.NativeFieldInfoPtr_playerID, (void*)&ret); return ret; } }

}
