/*
 * Calls the static Action method of the native SkillBolt.CSkillCache7139 class, which maps a
 * CSkillBase to a list of SkillCacheIndex. The class pointer and the method handle are set once,
 * in the static constructor, before Action can use them. Action places the skill pointer in a
 * one-slot argument array and invokes the method without an instance. After rethrowing any native
 * exception, it returns either a managed wrapper around the returned list or null.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public sealed class CSkillCache7139 : Il2CppSystem.Object
{
    /// <summary>
    /// This method handle is looked up by the name Action together with its exact return type and
    /// parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr exception = default(IntPtr);
        // This holds the native method's only argument, the skill.
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The result is a raw pointer to the native list. It is only wrapped after the exception
        // check below passes.
        IntPtr element = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, num, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // When the native method returns no list, the pointer is zero and null comes back.
        // Otherwise the pointer is wrapped in a managed list type.
        return (element != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(element) : null;
    }

    static CSkillCache7139()
    {
        Il2CppClassPointerStore<CSkillCache7139>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7139");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7139>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7139>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    public CSkillCache7139(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7139>.NativeClassPtr));
}
