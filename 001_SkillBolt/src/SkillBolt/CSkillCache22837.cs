/*
 * Wraps the static native Action of SkillBolt.CSkillCache22837, which takes a CSkillBase and
 * returns a list of ServerDefine.SkillCacheIndex. The static constructor resolves the class and a
 * method handle whose return type is rendered from the wrapper list type, so the lookup matches
 * both name and full signature. Each call passes the skill as the single argument and raises any
 * native exception. It then wraps the returned native pointer in a managed list proxy.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache22837 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22837>.NativeClassPtr)); }
        }

        public CSkillCache22837(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CSkillCache22837.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list;

            // A zero result means the native method returned null, so null is returned instead of
            // a proxy around an empty pointer.
            if (result == IntPtr.Zero)
                list = null;
            else
                list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);

            return list;
        }

        static CSkillCache22837()
        {
            Il2CppClassPointerStore<CSkillCache22837>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22837");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22837>.NativeClassPtr);
            // The return type takes part in the signature match here, unlike the void wrappers,
            // which pass System.Void.
            CSkillCache22837.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22837>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false),
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
    }
}
