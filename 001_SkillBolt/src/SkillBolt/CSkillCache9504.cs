/*
 * Gives managed code the static Action(CSkillBase) of the native class SkillBolt.CSkillCache9504,
 * whose result is a List of ServerDefine.SkillCacheIndex. The class pointer and method pointer are
 * resolved once, in that order, by the static constructor. A call sends the skill as the single
 * argument and rethrows any native exception. It then maps a zero result to null and any other
 * result to a managed List wrapper.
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
    public sealed class CSkillCache9504 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invokes with no instance because the method is static. The returned native pointer
            // goes into intPtr3.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IntPtr.Zero, (void**)arguments, ref intPtr2);
			// Rethrows any native exception before intPtr3 is read, since a failed call has no
			// meaningful return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means a null native list, which becomes a managed null instead of a
            // wrapper around nothing. Any other pointer is wrapped in a new List object.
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

        static CSkillCache9504()
        {
            Il2CppClassPointerStore<CSkillCache9504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9504");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9504>.NativeClassPtr);
            // The return type is written by RenderTypeName from the wrapper List type, so it names
            // the same generic instantiation as the native method. A mismatched name would make
            // the lookup fail.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9504>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9504>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public CSkillCache9504(IntPtr intPtr) : base(intPtr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
