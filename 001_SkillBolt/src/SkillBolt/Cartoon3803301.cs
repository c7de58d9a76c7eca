/*
 * Wraps a native SkillBolt class derived from TimerCartoon, with a constructor that creates a
 * matching native object. The static constructor resolves the class, runs its native
 * initialisation and stores handles for the parameterless constructor and for
 * InitSuccess(CSkillBase, int).
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

namespace SkillBolt;

public class Cartoon3803301 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// The native object is allocated in the chained call and then initialised by invoking its
    /// native .ctor. Any exception thrown there is rethrown as a managed exception.
    /// </summary>
    public unsafe Cartoon3803301()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803301>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native constructor has no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon3803301()
    {
        Il2CppClassPointerStore<Cartoon3803301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803301");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803301>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803301>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        // InitSuccess is matched by name, void return type and the two parameter types CSkillBase
        // and int, in that order.
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803301>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
    }

    /// <summary>
    /// Wraps an existing native instance without running its native constructor.
    /// </summary>
    public Cartoon3803301(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803301>.NativeClassPtr));
}
