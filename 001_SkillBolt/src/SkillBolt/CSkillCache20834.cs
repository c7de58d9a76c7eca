/*
 * Wraps a static native method, Action, which takes a skill and returns a native list of
 * SkillCacheIndex values. The static constructor resolves the class from Assembly-CSharp.dll,
 * initializes it, and looks up Action by name, rendered list return type and parameter type. A
 * call marshals the skill pointer, invokes the method with no instance, rethrows any native
 * exception and wraps a non-zero result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache20834 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20834.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, and any other pointer gives a proxy over the same native
			// list.
			return ((intPtr != IntPtr.Zero) ? new List<SkillCacheIndex>(intPtr) : null);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20834>.NativeClassPtr));

		static CSkillCache20834()
		{
			Il2CppClassPointerStore<CSkillCache20834>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20834");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20834>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<CSkillCache20834>.NativeClassPtr;
			string name = "Action";
			// The rendered list type name takes part in the signature match with the parameter
			// names.
			string returnTypeName = IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false);
			string[] paramTypeNames = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			CSkillCache20834.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
		}

		public CSkillCache20834(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
