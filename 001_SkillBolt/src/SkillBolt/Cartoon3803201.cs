/*
 * Wraps a native SkillBolt class derived from TimerCartoon and exposes a constructor that creates
 * and initialises a native instance. The static constructor gets the class pointer, runs native
 * class initialisation and looks up handles for the parameterless constructor and for
 * InitSuccess(CSkillBase, int).
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

namespace SkillBolt;

public class Cartoon3803201 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// new first allocates the native object and binds this wrapper to it. Only then does it invoke
    /// the native .ctor with no arguments; a failure there surfaces as a managed exception.
    /// </summary>
    public unsafe Cartoon3803201()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803201>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon3803201()
    {
        Il2CppClassPointerStore<Cartoon3803201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803201");
        // Class initialisation is done before the method lookups, so the native type's static
        // setup has run before any instance is created through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803201>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not called again.
    /// </summary>
    public Cartoon3803201(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803201>.NativeClassPtr));
}
