/*
 * Wraps a native sealed class and forwards one static method that takes a value-typed argument,
 * passing the argument's unboxed data through the IL2CPP runtime. The static constructor resolves
 * the class and method handles first.
 */
using System;
using IxvaRia.Garvadex;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class lsswitch : Il2CppSystem.Object
{
    /// <summary>
    /// The argument is a value type, so the runtime expects a pointer to its raw data rather than
    /// to a boxed object.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void LS2CCodeShield(lsswitch_LS2CCodeShieldClass data)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot holds the unboxed data pointer; the NotNull conversion means data must refer to
        // an object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(lsswitch.NativeMethodInfoPtr_LS2CCodeShield_Public_Static_Void_lsswitch_LS2CCodeShieldClass_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class and both method handles before the static method can be invoked.
    /// </summary>
    static lsswitch()
    {
        Il2CppClassPointerStore<lsswitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lsswitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsswitch>.NativeClassPtr);
        lsswitch.NativeMethodInfoPtr_LS2CCodeShield_Public_Static_Void_lsswitch_LS2CCodeShieldClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsswitch>.NativeClassPtr, false, "LS2CCodeShield", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<lsswitch_LS2CCodeShieldClass>(false)
        });
        lsswitch.NativeMethodInfoPtr_LS2COpenGM_Public_Static_Void_lsswitch_LS2COpenGMClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsswitch>.NativeClassPtr, false, "LS2COpenGM", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<lsswitch_LS2COpenGMClass>(false)
        });
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating.
    /// </summary>
    public lsswitch(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsswitch>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_LS2CCodeShield_Public_Static_Void_lsswitch_LS2CCodeShieldClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_LS2COpenGM_Public_Static_Void_lsswitch_LS2COpenGMClass_0;
}
