/*
 * Invokes the static native Action(CSkillBase) of class CSkillCache38032 and wraps the returned
 * native list of ServerDefine.SkillCacheIndex. The method handle is resolved once in the static
 * constructor, after the native class is initialised. Each call builds a one-element argument
 * array, invokes, rethrows any native exception and then converts the result pointer.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt;

public sealed class CSkillCache38032 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr exception = IntPtr.Zero;
        // The skill's native pointer goes into the single slot; a null skill is sent as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = (skill == null) ? IntPtr.Zero : ((Il2CppObjectBase)skill).Pointer;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        // This check runs before the result is read, so on a native exception no wrapper is
        // created.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // Callers must handle null: a zero pointer from the native side comes back as null rather
        // than an empty list.
        return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2) : null;
    }

    static CSkillCache38032()
    {
        Il2CppClassPointerStore<CSkillCache38032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38032");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38032>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38032>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public CSkillCache38032(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38032>.NativeClassPtr));
}
