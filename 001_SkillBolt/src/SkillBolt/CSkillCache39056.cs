/*
 * Calls a static native method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, and hands back a managed proxy over the native list. The static
 * constructor resolves the class and then the method by its name, return type and parameter type.
 * Action relies on that method pointer being set before it runs.
 */
namespace SkillBolt;

public sealed class CSkillCache39056 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            // The exception slot is checked before the result is used, so a failed call throws
            // before any list is wrapped.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache39056.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero native pointer yields null; any other pointer is wrapped in a List proxy.
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
                return result;
            }
            result = null;
            return result;
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39056>.NativeClassPtr));

    static CSkillCache39056()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39056>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39056");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39056>.NativeClassPtr);
        // The return type name is part of the lookup, so the list's element type has to match the
        // native signature for the method to be found.
        CSkillCache39056.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39056>.NativeClassPtr, isGeneric: false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
    }

    public CSkillCache39056(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
