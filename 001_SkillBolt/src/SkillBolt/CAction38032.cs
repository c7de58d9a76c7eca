/*
 * Calls a static native method Action(CSkillBase) that returns void, found in class CAction38032
 * of the SkillBolt namespace. The static constructor runs native class initialisation and stores
 * the method handle. Each call then packs one argument, invokes and checks for a native exception.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt;

public sealed class CAction38032 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr exception = IntPtr.Zero;
        // Slot 0 holds the skill's native pointer, or zero when skill is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        // No instance is given because the method is static. The unused result slot is simply
        // discarded for a void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        // If the native call threw, the exception pointer is non-zero and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CAction38032()
    {
        Il2CppClassPointerStore<CAction38032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38032");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38032>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38032>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public CAction38032(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38032>.NativeClassPtr));
}
