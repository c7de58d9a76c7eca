/*
 * Calls the static native method Action(CSkillBase) on SkillBolt.CSkillCache39095 and hands back
 * the native List of SkillCacheIndex it returns as a managed wrapper. The static constructor
 * resolves the class and the method handle first. Action passes the skill's native pointer, checks
 * for a native exception, then wraps the returned pointer or yields null when it is zero.
 */
namespace SkillBolt;

public sealed class CSkillCache39095 : Il2CppSystem.Object
{
    // Static Method

    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static unsafe global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(global::SkillBolt.CSkillBase skill)
    {
        nint ___ret = default;
        void** __args = stackalloc void*[1];
        // The skill becomes the single entry of the native argument array.
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Static call, so the instance pointer is zero; the result comes back as a raw native
        // object pointer.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (nint) 0, __args, ref ___ret);
        // This check runs before the result is wrapped, so a failed call throws instead of
        // returning a list.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
        // A zero pointer maps to null rather than to a wrapper around nothing; any other value is
        // wrapped as a list without copying its elements here.
        return __retval == (nint) 0 ? null : new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(__retval);
    }

    static CSkillCache39095()
    {
        // Stored first because class_init and the method lookup both read the class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39095>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39095");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39095>.NativeClassPtr);
        // Unlike the void wrappers, the return type name of the generic list is part of the
        // lookup, so the native method must return exactly that list type.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39095>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
    }

    public CSkillCache39095(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39095>.NativeClassPtr));
}
