/*
 * Wraps one static native method, Action, which takes a skill and returns a native list of
 * SkillCacheIndex values. The static constructor resolves the native class and then the method
 * handle, matching the return type by its rendered list type name. Action invokes the method with
 * no instance and rethrows any native exception. A non-zero result pointer is wrapped in a managed
 * List proxy.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache20833 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20833.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null, not an empty list, so callers must check for
			// null before they iterate.
			return ((intPtr != IntPtr.Zero) ? new List<SkillCacheIndex>(intPtr) : null);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20833>.NativeClassPtr));

		static CSkillCache20833()
		{
			Il2CppClassPointerStore<CSkillCache20833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20833");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20833>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<CSkillCache20833>.NativeClassPtr;
			string name = "Action";
			// The lookup matches on the return type name as well as on the parameter types.
			string returnTypeName = IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false);
			string[] paramTypeNames = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			// This reads the class pointer stored at the start of the constructor, so it must run
			// after the class lookup.
			CSkillCache20833.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
		}

		public CSkillCache20833(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
