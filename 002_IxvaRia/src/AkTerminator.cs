/*
 * Wraps the native IL2CPP class AkTerminator from Assembly-CSharp-firstpass.dll as a Unity
 * MonoBehaviour. The static constructor resolves the native class and its parameterless
 * constructor once. Instances are then either created natively through the public constructor or
 * wrapped around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AkTerminator : MonoBehaviour
{
    /// <summary>
    /// Allocates the native object first so the base wrapper already holds its pointer, then runs
    /// the native constructor on it. A non-zero exception pointer written into value is rethrown as
    /// Il2CppException.
    /// </summary>
    public unsafe AkTerminator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        if (value != IntPtr.Zero)
        {
            throw new Il2CppException(value);
        }
    }

    static AkTerminator()
    {
        Il2CppClassPointerStore<AkTerminator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTerminator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    public AkTerminator(IntPtr value) : base(value) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
