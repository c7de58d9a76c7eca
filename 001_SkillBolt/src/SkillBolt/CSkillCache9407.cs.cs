/*
 * Calls the native static Action(CSkillBase) method of SkillBolt.CSkillCache9407 and hands back
 * its List<SkillCacheIndex> result as a managed proxy. The static constructor resolves the native
 * class and the method, matching on both the list return type and the CSkillBase parameter. Each
 * call passes the skill as the only argument with no instance. It raises any native exception,
 * then wraps the returned pointer, or returns null when the native side returned no list.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache9407 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle set up once by the static constructor and read on every Action
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // ret is the native object pointer of the returned list; IntPtr.Zero means the method
            // returned null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CSkillCache9407.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> obj;
            // Wrapping a zero pointer would give a proxy with no object behind it, so a null
            // native result becomes a plain null.
            if (ret == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The proxy points at the same native list, so changes made through it reach the
                // list the runtime holds.
                obj = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
            }
            return obj;
        }

        static CSkillCache9407()
        {
            Il2CppClassPointerStore<CSkillCache9407>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9407");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9407>.NativeClassPtr);
            // Unlike the void methods, this lookup includes the rendered generic list type as the
            // return type, so it must match the native signature exactly.
            CSkillCache9407.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9407>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), IL2CPP.RenderTypeName<CSkillBase>(false));
        }

		public CSkillCache9407(IntPtr pointer) : base(pointer)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9407>.NativeClassPtr));
            }
        }
    }
}
