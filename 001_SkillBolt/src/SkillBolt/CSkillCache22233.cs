/*
 * Calls the native static Action of SkillBolt.CSkillCache22233, which takes a CSkillBase and
 * returns a list of ServerDefine.SkillCacheIndex, and wraps that result as a managed list proxy.
 * The static constructor resolves the class and the method, matching the method by name, return
 * type and parameter type. Action relies on that handle and converts native exceptions into
 * managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache22233 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The skill goes in the one-slot argument array, and IntPtr.Zero stands in for the
            // instance because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22233.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // The exception check runs before the result is touched, so a failed call never
            // produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer becomes null rather than an empty list, so callers must check for
            // null when the native method returns no list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        static CSkillCache22233()
        {
            Il2CppClassPointerStore<CSkillCache22233>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22233");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22233>.NativeClassPtr);
            // Both the rendered return type name and the single parameter type name take part in
            // picking the method.
            CSkillCache22233.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22233>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache22233(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22233>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
