/*
 * Calls the static Action(CSkillBase) of the native class SkillBolt.CSkillCache9503, which returns
 * a List of ServerDefine.SkillCacheIndex. The static constructor resolves the class and then the
 * method, including the generic return type. Each call invokes the method with the skill as its
 * only argument and rethrows any native exception. It then turns the returned native pointer into
 * either null or a managed List wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache9503 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // intPtr3 is the returned native object pointer. intPtr2 receives any exception the
            // native method raised.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IntPtr.Zero, (void**)arguments, ref intPtr2);
			// This must run before the return value is used, because after a native exception the
			// return pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null. Wrapping it would give a List
            // with no native object behind it, so null is returned instead. For any non-zero
            // pointer, a List wrapper is built around it.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr4);
            }

            return result;
        }

        static CSkillCache9503()
        {
            Il2CppClassPointerStore<CSkillCache9503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9503>.NativeClassPtr);
            // The return type name is rendered from the wrapper type so the lookup matches the
            // native List<SkillCacheIndex> signature. A plain string would have to spell out the
            // generic form exactly.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9503>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9503>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object pointer that already exists.
        /// </summary>
        public CSkillCache9503(IntPtr intPtr) : base(intPtr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
