/*
 * Calls the native static Action method of SkillBolt.CSkillCache7103 with a CSkillBase and wraps
 * the returned native list of ServerDefine.SkillCacheIndex in a managed List proxy. The static
 * constructor resolves the class, then the method matched by name, return type name and parameter
 * type name, before any call can use them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache7103 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // retVal is the pointer to the returned native object, while ret only carries an
            // exception raised during the call.
            var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer from the runtime becomes null rather than a proxy around nothing, so
            // callers must check the result for null.
            return retVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(retVal);
        }

        static CSkillCache7103() {
            Il2CppClassPointerStore<CSkillCache7103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7103>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7103>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
        }

        public CSkillCache7103(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7103>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
