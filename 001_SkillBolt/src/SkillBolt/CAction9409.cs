/*
 * Wraps one native static routine, Action(CSkillBase), in the same way as CAction9408: the static
 * constructor resolves and initialises the native class and caches the method handle, and Action
 * forwards the skill's pointer and rethrows any native exception.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
using UnhollowerBaseLib;


namespace SkillBolt;

public sealed class CAction9409 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public CAction9409(nint pointer) : base(pointer)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The skill travels as its native object pointer in the only argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CAction9409()
    {
        // The class is found by assembly, namespace and name, and the two calls below depend on
        // this stored pointer.
        Il2CppClassPointerStore<CAction9409>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9409");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9409>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9409>.NativeClassPtr, false, "Action", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9409>.NativeClassPtr));
        }
    }
}
