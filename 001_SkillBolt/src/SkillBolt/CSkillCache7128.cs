/*
 * Calls the native static Action on SkillBolt.CSkillCache7128, which takes a CSkillBase and
 * returns a native List of SkillCacheIndex. The static constructor resolves the class and the
 * method handle once. Action passes skill as the only argument, rethrows any native exception and
 * wraps the returned pointer in a managed List view.
 */
using Bolt;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System;

namespace SkillBolt
{
    public sealed class CSkillCache7128 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Action(CSkillBase) with a List&lt;SkillCacheIndex&gt; return, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache7128()
        {
            Il2CppClassPointerStore<CSkillCache7128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7128");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7128>.NativeClassPtr);
            // The return type is given as the rendered generic List name, so the lookup matches
            // both the return type and the single CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7128>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache7128(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7128>.NativeClassPtr));

        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot carries the native pointer of skill.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The result is a raw native object pointer; the zero instance pointer marks a static
            // call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, param, ref exc);
            // Checked before the result is used, so a native exception is thrown and no partial
            // result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native call returned null, and null is returned here too;
            // otherwise the native list is wrapped by pointer.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr) : null;
        }
    }
}
