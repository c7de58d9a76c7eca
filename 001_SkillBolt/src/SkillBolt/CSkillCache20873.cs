/*
 * Wraps the static native Action(CSkillBase) of the IL2CPP class CSkillCache20873, which returns a
 * native list of ServerDefine.SkillCacheIndex. The static constructor resolves the class pointer
 * and the method handle, and the method handle is matched on return type and parameter type.
 * Action passes the skill in a single-slot argument array, invokes with no instance, rethrows
 * native exceptions, and turns the returned pointer into a list proxy or null.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache20873 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the list-returning Action(CSkillBase). It is assigned only in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(global::SkillBolt.CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            global::System.IntPtr arg = IntPtr.Zero;
            // The returned pointer is the native list, and arg is filled if the native code
            // throws.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref arg);
            // The exception check comes first, so no list is built from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // For example, a returned IntPtr.Zero yields null. A non-zero pointer yields a proxy
            // over that same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }


        static CSkillCache20873()
        {
            Il2CppClassPointerStore<CSkillCache20873>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20873");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20873>.NativeClassPtr);
            // Lookup succeeds only if the rendered list type and the CSkillBase parameter name
            // match the native signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20873>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object pointer and runs no native constructor.
        /// </summary>
        public CSkillCache20873(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20873>.NativeClassPtr));
            }
        }
    }
}
