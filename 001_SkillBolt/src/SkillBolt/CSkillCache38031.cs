/*
 * Calls a static native method Action(CSkillBase) and returns its result as a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and finds the method by
 * its name, rendered return type and single parameter type. Action packs the skill pointer and
 * invokes it with no instance. It then rethrows any native exception before looking at the result,
 * so a failed call never produces a list.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt;

public sealed class CSkillCache38031 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr exception = IntPtr.Zero;
        // One argument slot; a null skill becomes a zero pointer instead of an error.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero return pointer maps to null. Otherwise a managed list wrapper is built around the
        // returned native pointer.
        return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2) : null;
    }

    static CSkillCache38031()
    {
        Il2CppClassPointerStore<CSkillCache38031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38031");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38031>.NativeClassPtr);
        // The return type name is part of the lookup key, along with the method name and the one
        // parameter type name.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38031>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public CSkillCache38031(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38031>.NativeClassPtr));
}
