/*
 * Calls the native static SkillBolt.CSkillCache7102.Action, which takes a CSkillBase and returns a
 * list of SkillCacheIndex, and wraps the result for managed use. The static constructor resolves
 * the class and then the method by name, return type and parameter type. Action invokes the
 * method, rethrows native exceptions and maps the returned pointer to a list proxy.
 */
using static ServerDefine;
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache7102 : Il2CppSystem.Object
	{
		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7102.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = intPtr;
			List<SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so null is returned rather
			// than a proxy around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<SkillCacheIndex>(resultPointer);
			}
			return result;
		}

		static CSkillCache7102()
		{
			Il2CppClassPointerStore<CSkillCache7102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7102>.NativeClassPtr);
			// Unlike the void wrappers, this lookup renders the return type name from the list
			// type, because the return type is compared too.
			CSkillCache7102.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7102>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7102(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7102>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
