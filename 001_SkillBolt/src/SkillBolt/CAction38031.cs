/*
 * Calls a static native method named Action in the SkillBolt namespace of Assembly-CSharp.dll,
 * passing one CSkillBase and getting nothing back. The static constructor finds the native class
 * and the method handle once, before Action can be used. Action puts the skill's native pointer
 * into an argument array, invokes through the runtime and turns any native exception into a
 * managed one.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt;

public sealed class CAction38031 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array has one slot on the stack. A null skill is passed on as a zero
        // pointer rather than being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        // The instance pointer is zero because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CAction38031()
    {
        Il2CppClassPointerStore<CAction38031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38031");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38031>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38031>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public CAction38031(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38031>.NativeClassPtr));
}
