/*
 * Binds managed calls to a native IPHelper class so callers can get an IPv4 or IPv6 address as a
 * managed string. The static constructor resolves the class once and caches handles for its
 * methods and constructor. Each public getter invokes its native static method with no arguments.
 * It rethrows any native exception, then converts the returned native string to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia;

public partial class IPHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native GetIPv4Address, invoked by the method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIPv4Address_Public_Static_String_0;

    /// <summary>
    /// Handle for the native GetIPv6Address, invoked by the method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIPv6Address_Public_Static_String_1;

    /// <summary>
    /// Handle for the private native GetIPAddress, which takes an ADDRESSFAM argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIPAddress_Private_Static_String_ADDRESSFAM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPHelper>.NativeClassPtr));


    /// <summary>
    /// Static invoke with a zero instance pointer and no arguments. The exception check comes
    /// before the string conversion, so a failed call never reaches Il2CppStringToManaged.
    /// </summary>
    public static unsafe string GetIPv4Address()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIPv4Address_Public_Static_String_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public static unsafe string GetIPv6Address()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIPv6Address_Public_Static_String_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native ".ctor"; the object must
    /// exist before the constructor is invoked on it.
    /// </summary>
    public unsafe IPHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPHelper>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initializes the class before the method lookups, since each lookup needs the
    /// class pointer.
    /// </summary>
    static IPHelper()
    {
        Il2CppClassPointerStore<IPHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "IPHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPHelper>.NativeClassPtr);
        NativeMethodInfoPtr_GetIPv4Address_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPHelper>.NativeClassPtr, isGeneric: false, "GetIPv4Address", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
        NativeMethodInfoPtr_GetIPv6Address_Public_Static_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPHelper>.NativeClassPtr, isGeneric: false, "GetIPv6Address", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
        // Unlike the two public getters, this lookup passes a parameter type rendered from
        // ADDRESSFAM, so the method is matched by its one-argument signature.
        NativeMethodInfoPtr_GetIPAddress_Private_Static_String_ADDRESSFAM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPHelper>.NativeClassPtr, isGeneric: false, "GetIPAddress", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<ADDRESSFAM>());
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPHelper>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public IPHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
