/*
 * Wraps a native static Action(CSkillBase) that returns a list of ServerDefine.SkillCacheIndex.
 * The static constructor resolves the native class, initialises it and looks up the method by its
 * signature. Action passes the skill as its only argument and invokes with no instance. It
 * rethrows any native exception and wraps the returned pointer in a managed list view.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache30042 : Il2CppSystem.Object
{
    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        System.IntPtr exception = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native call becomes null, not an empty list, so callers must
        // check for null; any other value is wrapped as a list over the returned native object.
        return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr);
    }


    private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    static CSkillCache30042() {
        Il2CppClassPointerStore<CSkillCache30042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30042");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30042>.NativeClassPtr);
        // Unlike a void method, the return type string here is rendered from the generic list type
        // and passed to the lookup together with the parameter type names.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30042>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    public CSkillCache30042(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>Try not to call this as property getter since it will return a new Il2CppSystem.Type each time</summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30042>.NativeClassPtr));
}
// AOTCheck
// File(Assembly-CSharp.dll) Namespace(SkillBolt) Class(CSkillCache30042) Method(Action)
