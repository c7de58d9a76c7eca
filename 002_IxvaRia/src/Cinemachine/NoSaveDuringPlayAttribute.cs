/*
 * Exposes a native IL2CPP attribute class to managed code so it can be created and referenced. The
 * static constructor finds the native class and its parameterless constructor once. The public
 * constructor allocates a native object, runs that constructor on it, and rethrows any native
 * exception. The IntPtr constructor only wraps an existing native object and runs no constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Cinemachine;

public sealed class NoSaveDuringPlayAttribute : PropertyAttribute
{
    public unsafe NoSaveDuringPlayAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSaveDuringPlayAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Null is passed as the argument list because the constructor looked up in the static
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoSaveDuringPlayAttribute>.NativeClassPtr));

    public NoSaveDuringPlayAttribute(IntPtr a)
        : base(a)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static NoSaveDuringPlayAttribute()
    {
        // The class pointer has to be stored first, because the method lookup below searches this
        // class.
        Il2CppClassPointerStore<NoSaveDuringPlayAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Cinemachine", "NoSaveDuringPlayAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSaveDuringPlayAttribute>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoSaveDuringPlayAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }
}
