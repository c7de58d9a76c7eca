/*
 * Wraps a native SkillBolt class derived from MonsterDashCartoon and exposes its constructor plus
 * two virtual methods, Active and End, each taking a CSkillBase. The static constructor resolves
 * the class and four method handles once: constructor, InitSuccess, Active and End. Active and End
 * follow the same path. Each puts the skill's pointer, or zero for null, into a one-slot argument
 * array. It then finds the override for this object's native class, invokes it and rethrows any
 * native exception.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

namespace SkillBolt;

public class Cartoon3803203 : MonsterDashCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

    /// <summary>
    /// Allocation happens in the chained IntPtr constructor, so the wrapper is already bound to the
    /// native object when the native .ctor runs below with no arguments.
    /// </summary>
    public unsafe Cartoon3803203()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Active(CSkillBase skill)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Slot 0 holds the skill. Null is not checked here but passed as a zero pointer to the
        // native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        // The handle is resolved through this object's native class at call time, so an override
        // in a further derived native class is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void End(CSkillBase skill)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        // Same virtual dispatch as Active, but using the handle looked up for End.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon3803203()
    {
        Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803203");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
        // Each handle is keyed by the method name, the System.Void return type and its single
        // CSkillBase parameter type.
        NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr, isGeneric: false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    /// <summary>
    /// Used for native objects that already exist. This constructor only stores the pointer and
    /// runs no native constructor.
    /// </summary>
    public Cartoon3803203(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803203>.NativeClassPtr));
}
