/*
 * Wraps a native SkillBolt class derived from TimerCartoon and exposes its constructor and its
 * virtual Trigger(CSkillBase). The static constructor resolves the native class and three method
 * handles: the parameterless constructor, InitSuccess(CSkillBase, int) and Trigger. Creating an
 * instance with new allocates a native object and runs its native constructor. Trigger then
 * dispatches through the object's native class, so the override belonging to that object's actual
 * class runs.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

namespace SkillBolt;

public class Cartoon3803200 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Allocates an uninitialised native object of this class and passes its pointer to the IntPtr
    /// constructor. The body below then runs the native constructor on it.
    /// </summary>
    public unsafe Cartoon3803200()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        // The handle is resolved against this object's native class on every call. If a subclass
        // overrides Trigger, that override is invoked instead of this class's own method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon3803200()
    {
        Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803200");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor.
    /// </summary>
    public Cartoon3803200(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803200>.NativeClassPtr));
}
