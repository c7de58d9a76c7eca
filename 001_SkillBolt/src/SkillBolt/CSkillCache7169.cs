/*
 * Calls the static Action method of the runtime class CSkillCache7169, passing one CSkillBase and
 * returning the native List of ServerDefine.SkillCacheIndex as a managed proxy. Everything Action
 * needs is set up once in the static constructor. The constructor resolves the class by assembly,
 * namespace and name, runs its class initializer, and then looks up Action by its full signature.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache7169 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        var il2cppException = default(IntPtr);
        // One pointer slot suffices because Action has a single parameter; the array lives on the
        // stack only for the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref il2cppException);
        // A native exception is reported through il2cppException rather than thrown, so it has to
        // be raised here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        IntPtr intPtr = ptr;
        // For example, a native result of IntPtr.Zero returns null, while a nonzero pointer
        // returns a List proxy built on that pointer.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
    }

    public CSkillCache7169(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7169>.NativeClassPtr));

    static CSkillCache7169()
    {
        Il2CppClassPointerStore<CSkillCache7169>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7169");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7169>.NativeClassPtr);
        // This lookup needs the class pointer stored above; matching on both the List return type
        // and the CSkillBase parameter picks out this one Action overload.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7169>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }
}
