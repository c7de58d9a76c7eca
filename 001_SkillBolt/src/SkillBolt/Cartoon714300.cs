/*
 * Wraps the native class Cartoon714300, a TimerCartoon subclass, so managed code can create
 * instances of it. The parameterless constructor allocates a native object and runs the native
 * parameterless constructor on it. The IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon714300 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// Allocation and initialisation are split. il2cpp_object_new gives an object that the IntPtr
    /// constructor wraps, and then the body invokes the native .ctor on it.
    /// </summary>
    public unsafe Cartoon714300()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714300>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Cartoon714300()
    {
        Il2CppClassPointerStore<Cartoon714300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714300");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714300>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714300>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714300>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
    }

    public Cartoon714300(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714300>.NativeClassPtr));
}
