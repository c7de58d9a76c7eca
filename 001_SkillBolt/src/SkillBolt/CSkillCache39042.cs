/*
 * Wraps one static native method, Action, which takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex values. The static constructor resolves the class, then finds the
 * method by its name, its rendered return type and its parameter type. Action calls it with no
 * instance and raises any native exception. It then wraps the returned pointer in a managed list
 * object.
 */
namespace SkillBolt;

public sealed class CSkillCache39042 : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor, which C# runs before the first call to Action.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    
    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
        var ex = default(System.IntPtr);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The native pointer of skill fills the only argument slot.
        __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (System.IntPtr) 0, (void**)__args, ref ex);
        // This check comes before the result is read, so a native throw never produces a wrapped
        // list.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        var __result1 = __result0;
        Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result1;
        // A zero pointer becomes null, not an empty list. Any other pointer gets a new managed
        // wrapper on each call, so two calls never return the same wrapper object.
        if (__result0 == System.IntPtr.Zero) result1 = null;
        else result1 = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result1) ;
        return result1;
    }
    
    static CSkillCache39042()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39042>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39042");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39042>.NativeClassPtr);
        // The return type is part of the lookup here, unlike the void methods, so the native
        // signature must return this exact list type.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39042>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39042>.NativeClassPtr)); } }
    
    public CSkillCache39042(System.IntPtr ptr) : base(ptr) {}
}
