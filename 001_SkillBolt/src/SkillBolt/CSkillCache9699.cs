/*
 * Exposes a native IL2CPP class's static Action method to managed code. The static constructor
 * resolves the class pointer, initializes the class and looks up the method handle. Action passes
 * the skill's native pointer to il2cpp_runtime_invoke and wraps the returned pointer as a managed
 * list.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache9699 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9699>.NativeClassPtr));

    public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(skill)
        };
        // The call is static, so the instance argument is IntPtr.Zero, and the one argument slot
        // holds the skill's native pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception is rethrown here as a managed one, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero native return gives null rather than a list wrapping a zero pointer.
        Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result = ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2));
        return result;
    }

    static CSkillCache9699()
    {
        Il2CppClassPointerStore<CSkillCache9699>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9699");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9699>.NativeClassPtr);
        // The method is matched by name, return type and one CSkillBase parameter, so this lookup
        // needs the class pointer set two lines above.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9699>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CSkillCache9699(IntPtr pointer)
        : base(pointer)
    {
    }
}
