/*
 * Exposes the native IL2CPP class s2clogic from Assembly-CSharp.dll to managed code by forwarding
 * its static fields, static methods and constructor to the IL2CPP runtime. The static constructor
 * resolves the class pointer, runs the class initializer, and looks up one native field or method
 * handle per member. Every other member depends on those handles, and the runtime runs the static
 * constructor before the type is first used. Field properties read and write native static storage
 * directly. Methods put their argument pointers in a stack buffer, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;

public class s2clogic : Il2CppSystem.Object
{
    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2clogic>.NativeClassPtr));

    /// <summary>
    /// The getter copies the native static reference into obj0. A zero pointer returns null, and
    /// anything else gets a new managed list wrapper on each read, so two reads give distinct
    /// wrapper objects over the same native list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> cacheData
    {
        get
        {
            IntPtr obj0;
            IL2CPP.il2cpp_field_static_get_value(s2clogic.NativeFieldInfoPtr_cacheData, (void*) &obj0);
            return obj0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>(obj0);
        }
        set
        {
            // Stores the native pointer of value into the static field, so the list is then shared
            // with native code.
            IL2CPP.il2cpp_field_static_set_value(s2clogic.NativeFieldInfoPtr_cacheData, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: it has only a getter, which copies the native static int into a
    /// local.
    /// </summary>
    public static unsafe int bytesPerSecond
    {
        get
        {
            int obj0;
            IL2CPP.il2cpp_field_static_get_value(s2clogic.NativeFieldInfoPtr_bytesPerSecond, (void*) &obj0);
            return obj0;
        }
    }

    /// <summary>
    /// Read-only like bytesPerSecond, and read the same way.
    /// </summary>
    public static unsafe int maxCacheCount
    {
        get
        {
            int obj0;
            IL2CPP.il2cpp_field_static_get_value(s2clogic.NativeFieldInfoPtr_maxCacheCount, (void*) &obj0);
            return obj0;
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. The property accessors pass them
    /// to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cacheData;

    private static readonly IntPtr NativeFieldInfoPtr_bytesPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_maxCacheCount;

    /// <summary>
    /// Method handles, one per forwarded member. Each is matched in the static constructor by name,
    /// return type name and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_S2CFunc_Public_Static_Void_basenet_0;

    private static readonly IntPtr NativeMethodInfoPtr_S2CRespond_Public_Static_Void_basenet_1;

    private static readonly IntPtr NativeMethodInfoPtr_L2SFunc_Public_Static_Void_basenet_2;

    private static readonly IntPtr NativeMethodInfoPtr_L2SRespond_Public_Static_Void_basenet_3;

    private static readonly IntPtr NativeMethodInfoPtr_CacheNetData_Private_Static_Void_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendCacheData_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The single argument pointer goes into a one-slot stack buffer. The instance pointer is
    /// IntPtr.Zero because the native target is static. Any native exception comes back through
    /// intPtr and is rethrown only after the call returns.
    /// </summary>
    public static unsafe void S2CFunc(NetFunc.basenet netobj)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_S2CFunc_Public_Static_Void_basenet_0, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling pattern as S2CFunc, bound to the S2CRespond handle.
    /// </summary>
    public static unsafe void S2CRespond(NetFunc.basenet netobj)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_S2CRespond_Public_Static_Void_basenet_1, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling pattern as S2CFunc, bound to the L2SFunc handle.
    /// </summary>
    public static unsafe void L2SFunc(NetFunc.basenet netobj)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_L2SFunc_Public_Static_Void_basenet_2, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling pattern as S2CFunc, bound to the L2SRespond handle.
    /// </summary>
    public static unsafe void L2SRespond(NetFunc.basenet netobj)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_L2SRespond_Public_Static_Void_basenet_3, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the byte array's native pointer as the only argument to the native CacheNetData. The
    /// wrapper is public even though the handle name marks the native method as private.
    /// </summary>
    public static unsafe void CacheNetData(Il2CppStructArray<byte> data)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_CacheNetData_Private_Static_Void_ArrayOf_Byte_0, IntPtr.Zero, (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a null argument array because the native method takes no parameters. The exception
    /// check runs before the boxed result is unboxed, so a failed call throws instead of reading a
    /// result.
    /// </summary>
    public static unsafe bool SendCacheData()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_SendCacheData_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the IntPtr constructor. It then
    /// runs the native .ctor on it, because allocation alone does not execute constructor code.
    /// </summary>
    public unsafe s2clogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2clogic>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2clogic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be set first, since every field and method lookup below uses it.
    /// il2cpp_runtime_class_init runs the native static initializer, so statics such as
    /// maxCacheCount are initialized before any getter reads them.
    /// </summary>
    static s2clogic()
    {
        Il2CppClassPointerStore<s2clogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2clogic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2clogic>.NativeClassPtr);
        s2clogic.NativeFieldInfoPtr_cacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, "cacheData");
        s2clogic.NativeFieldInfoPtr_bytesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, "bytesPerSecond");
        s2clogic.NativeFieldInfoPtr_maxCacheCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, "maxCacheCount");
        s2clogic.NativeMethodInfoPtr_S2CFunc_Public_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, "S2CFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NetFunc.basenet>(false)
        });
        s2clogic.NativeMethodInfoPtr_S2CRespond_Public_Static_Void_basenet_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, "S2CRespond", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NetFunc.basenet>(false)
        });
        s2clogic.NativeMethodInfoPtr_L2SFunc_Public_Static_Void_basenet_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, "L2SFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NetFunc.basenet>(false)
        });
        s2clogic.NativeMethodInfoPtr_L2SRespond_Public_Static_Void_basenet_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, "L2SRespond", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NetFunc.basenet>(false)
        });
        s2clogic.NativeMethodInfoPtr_CacheNetData_Private_Static_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, "CacheNetData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
        });
        // The return type is rendered from bool, and an empty parameter array matches the
        // zero-argument overload.
        s2clogic.NativeMethodInfoPtr_SendCacheData_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, "SendCacheData", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        s2clogic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2clogic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also uses it after allocating.
    /// </summary>
    public s2clogic(IntPtr pointer) : base(pointer)
    {
    }
}
