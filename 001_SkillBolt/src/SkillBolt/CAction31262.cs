/*
 * Lets managed code call the static native method Action of the runtime class CAction31262 with a
 * CSkillBase. The static constructor resolves the class and method pointers once. Action then
 * marshals the skill pointer, invokes the method and rethrows any native exception.
 */
namespace SkillBolt;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class CAction31262 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction31262>.NativeClassPtr));

    static CAction31262()
    {
        Il2CppClassPointerStore<CAction31262>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31262");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction31262>.NativeClassPtr);
        // This lookup needs the class pointer stored above, and it matches on the name, a void
        // return and one CSkillBase parameter.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction31262>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CAction31262(nint pointer) : base(pointer)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        nint exception = default(nint);
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // No instance pointer is passed because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, default, (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
