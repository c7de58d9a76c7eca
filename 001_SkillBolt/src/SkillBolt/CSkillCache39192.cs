/*
 * Calls a static native method named Action that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex entries, then wraps the returned native list for managed use. The
 * static constructor resolves the class and the method before any call, giving the list type as
 * the return type. Action passes the skill, rethrows native exceptions and converts the result.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
namespace SkillBolt;

public sealed class CSkillCache39192 : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    static CSkillCache39192()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39192>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39192");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39192>.NativeClassPtr);
        // The return type is part of the match, so it is given as the rendered name of the generic
        // list type rather than System.Void.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39192>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false),
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
    }

    public CSkillCache39192(IntPtr a) : base(a)
    {
    }

    public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr)0, ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        List<ServerDefine.SkillCacheIndex> @object;
        // A zero pointer, a native null, yields null; for example, a returned 0 gives null here,
        // and any other pointer is wrapped in a List proxy built from that pointer.
        if (value == (IntPtr)0)
        {
            @object = null;
        }
        else
        {
            @object = new List<ServerDefine.SkillCacheIndex>(intPtr2);
        }
        return @object;
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39192>.NativeClassPtr));
}
