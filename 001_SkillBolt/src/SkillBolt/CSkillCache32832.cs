/*
 * Calls a static native method that takes a skill and returns a native list of cache indices, and
 * hands back an Il2CppSystem list over the result. The static constructor resolves the class and
 * the method, matching on the list return type and the skill parameter, before Action can run.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache32832 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32832>.NativeClassPtr));
			}
		}

		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// A single stack slot holds the skill's native pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache32832.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			// This throws if the native call reported an exception, so no list is built after a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			List<SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so the caller gets null
			// instead of a list over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<SkillCacheIndex>(value);
			}
			return result;
		}

		static CSkillCache32832()
		{
			Il2CppClassPointerStore<CSkillCache32832>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32832");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32832>.NativeClassPtr);
			// The return type name here is the rendered list type, so the lookup matches only the
			// overload returning that list.
			CSkillCache32832.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32832>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache32832(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
