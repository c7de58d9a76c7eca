/*
 * Managed proxy for a native attribute class in Assembly-CSharp-firstpass. The static constructor
 * fills in the class and constructor handles that the parameterless constructor later uses to
 * build and initialize a native instance. The pointer constructor adopts an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Cinemachine;

public sealed class TagFieldAttribute : PropertyAttribute
{
    public unsafe TagFieldAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor set exc, this call raises that failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr));

    public TagFieldAttribute(IntPtr a)
        : base(a)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static TagFieldAttribute()
    {
        Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Cinemachine", "TagFieldAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr);
        // The empty string array selects the overload of .ctor that has no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }
}
