/*
 * Calls a native static Action that maps a CSkillBase to a list of ServerDefine.SkillCacheIndex
 * values and returns the result as a managed list wrapper. The static constructor resolves the
 * class and looks up Action by its name, its rendered list return type and its one CSkillBase
 * parameter. Action then invokes it with no instance, rethrows any native exception, and wraps the
 * returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache7121 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7121.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero return pointer becomes null, so callers must handle a null list. Any other
        // pointer is passed to the list wrapper's pointer constructor.
        return (intPtr != IntPtr.Zero) ? new List<ServerDefine.SkillCacheIndex>(intPtr) : null;
    }

    static CSkillCache7121()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7121>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7121");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7121>.NativeClassPtr);
        CSkillCache7121.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7121>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CSkillCache7121(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7121>.NativeClassPtr));
}
