/*
 * Bridges to the native static SkillBolt.CSkillCache22821.Action, which takes a CSkillBase and
 * returns a list of ServerDefine.SkillCacheIndex. The static constructor runs first to find the
 * class and method handle. Action then invokes that handle with no instance, rethrows native
 * exceptions, and turns the returned pointer into a managed list wrapper or null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache22821 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            // Receives the native exception pointer, if there is one, and stays zero when the call
            // succeeds.
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22821.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)ptr, ref zero);
            // Checked before the result is touched, so a failed call never has its result pointer
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            System.IntPtr intPtr = ptr2;
            // Example: a native null return gives ptr2 zero and the method returns null. Any other
            // value becomes a list wrapper over that native object.
            return (ptr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }

        static CSkillCache22821()
        {
            Il2CppClassPointerStore<CSkillCache22821>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22821");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22821>.NativeClassPtr);
            CSkillCache22821.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22821>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache22821(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22821>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
