/*
 * Calls the static Action method of the runtime class CSkillCache7168 with a CSkillBase. It
 * returns the native List of ServerDefine.SkillCacheIndex wrapped for managed use, or null. The
 * static constructor resolves the class in Assembly-CSharp.dll, initializes it and caches the
 * method handle. Action then invokes that handle with IntPtr.Zero as the instance and the skill's
 * pointer as its only argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache7168 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref il2cppException);
        // This check comes before the result is read, so when the native method throws, the caller
        // gets an exception and never a wrapped list.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        IntPtr intPtr = ptr;
        // A zero result pointer becomes null instead of a proxy around nothing; any other pointer
        // is passed to the List constructor that takes a native pointer.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
    }

    public CSkillCache7168(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7168>.NativeClassPtr));

    static CSkillCache7168()
    {
        Il2CppClassPointerStore<CSkillCache7168>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7168");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7168>.NativeClassPtr);
        // The return type name is part of the lookup, so the List<SkillCacheIndex> type rendered
        // here must match the native method's declared return type for the handle to be found.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7168>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }
}
