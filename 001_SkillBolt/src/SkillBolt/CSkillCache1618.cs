/*
 * Wraps a static native method, Action, which takes one CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves and initialises the class. It then
 * finds the method by name, by parameter type and by the rendered list return type, all of which
 * must match the native signature. Action passes the skill's pointer with no instance, raises any
 * native exception, and wraps the returned pointer for the caller.
 */
namespace SkillBolt
{
    public sealed class CSkillCache1618 : Il2CppSystem.Object
    {
        public CSkillCache1618(nint a) : base(a)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache1618.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (nint)0, ptr, ref num);
            // This check comes before the return value is read, so a native exception never leads
            // to a wrapped list.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero return pointer means the native method returned null, so the caller gets null
            // instead of a wrapper around address zero. Any other pointer is bound to a new List
            // wrapper over that native list.
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(num3);
            }
            return result;
        }
        static CSkillCache1618()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1618>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1618");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1618>.NativeClassPtr);
            CSkillCache1618.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1618>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1618>.NativeClassPtr));
            }
        }
    }
}
