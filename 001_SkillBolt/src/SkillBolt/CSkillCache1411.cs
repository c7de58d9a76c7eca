/*
 * Calls the native static method Action(CSkillBase) of class SkillBolt.CSkillCache1411 and returns
 * its List<SkillCacheIndex> result as a managed list object. The static constructor resolves the
 * class and the method by name, return type and parameter type. Action invokes the method with no
 * instance, surfaces a native exception as a managed throw, and then maps the returned pointer to
 * either null or a list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using SkillBolt;

namespace SkillBolt
{
	public sealed class CSkillCache1411 : Il2CppSystem.Object
	{
		static CSkillCache1411()
		{
			Il2CppClassPointerStore<CSkillCache1411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1411>.NativeClassPtr);
			// The rendered generic list type is part of the lookup key, so the return type must
			// match the native signature exactly.
			CSkillCache1411.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1411>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
			});
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance is IntPtr.Zero because the method is static, and the single argument
			// slot carries the skill.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1411.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr listPtr = resultPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero result pointer is returned as null rather than as a list object with no
			// native list behind it.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero result, the List constructor that takes a pointer builds the
				// managed list object over the returned native list.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
			}
			return result;
		}

		public CSkillCache1411(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1411>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
