/*
 * Invokes the static native Action method of the SkillBolt CSkillCache39031 class with a skill and
 * hands back the SkillCacheIndex list it returns. Class and method handles are resolved once in
 * the static constructor, where the method is matched by its list return type and skill parameter,
 * and Action reuses the stored handle on each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache39031 : Il2CppSystem.Object
	{
		public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// 调用il2cpp内部函数
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39031.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Raises any native exception before the return pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null when the native method gives back a zero pointer; otherwise the pointer
			// is wrapped as a List.
			return (ptr2 == IntPtr.Zero) ? null : new List<ServerDefine.SkillCacheIndex>(ptr2);
		}

		static CSkillCache39031()
		{
			Il2CppClassPointerStore<CSkillCache39031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39031");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39031>.NativeClassPtr);
			// The return type name is part of the match, so the lookup finds only an Action that
			// returns this list type.
			CSkillCache39031.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39031>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39031(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39031>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
