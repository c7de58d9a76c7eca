/*
 * Calls the static Action method of the native SkillBolt.CSkillCache7138 class, which takes a
 * CSkillBase and returns a list of SkillCacheIndex. The static constructor resolves the class and
 * finds the method by name, return type and parameter type. Action depends on that handle. Action
 * passes the skill as the sole argument and raises any native exception as a managed one. It then
 * wraps the native list pointer it gets back in a managed Il2CppSystem list, or returns null when
 * there is none.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public sealed class CSkillCache7138 : Il2CppSystem.Object
{
    /// <summary>
    /// This handle is found by matching both the return type and the parameter type. A change in
    /// either on the native side makes the lookup in the static constructor miss.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr exception = default(IntPtr);
        // There is one slot for the single CSkillBase argument.
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The native return value arrives as a raw object pointer. It is checked for exceptions
        // before it is used.
        IntPtr element = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, num, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native call yields null, not an empty list, so callers must
        // handle null. Any other pointer is wrapped as a managed view of the native list.
        return (element != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(element) : null;
    }

    static CSkillCache7138()
    {
        Il2CppClassPointerStore<CSkillCache7138>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7138");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7138>.NativeClassPtr);
        // Both the return type and the parameter type are given as rendered type names, so
        // overloads of Action with other signatures are not matched.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7138>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    public CSkillCache7138(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7138>.NativeClassPtr));
}
