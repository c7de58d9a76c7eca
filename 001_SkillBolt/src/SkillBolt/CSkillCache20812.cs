/*
 * Calls the native static Action(CSkillBase) of SkillBolt.CSkillCache20812 and returns its result
 * as an Il2CppSystem list of ServerDefine.SkillCacheIndex. The static constructor resolves the
 * class and then the method, matching it by its rendered list return type and its CSkillBase
 * parameter. It does this before any call reads the cached method pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache20812 : Il2CppSystem.Object
	{
		public CSkillCache20812(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20812>.NativeClassPtr));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The value returned here is a raw pointer to a native list object, not a managed
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20812.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer becomes null, so callers never get a wrapper around no object. Any
			// other pointer is handed to the list's pointer constructor.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
			}
			return result;
		}

		static CSkillCache20812()
		{
			Il2CppClassPointerStore<CSkillCache20812>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20812");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20812>.NativeClassPtr);
			// The lookup passes the return type name as well as the parameter type name, so the
			// return type also takes part in choosing which Action is bound.
			CSkillCache20812.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20812>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
