/*
 * Calls a static native method that takes a CSkillBase and returns a list of SkillCacheIndex, then
 * wraps the result in the managed list proxy. The static constructor runs first: it finds the
 * class, runs its native initializer and locates Action by name, return type and parameter type.
 * Action passes the skill pointer, raises any exception the runtime reported, and hands a zero
 * result back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache30212 : Il2CppSystem.Object
	{
		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is zero because the target is static; ptr is filled only if
			// the native side threw.
			IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(CSkillCache30212.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = il2CppMethodInfo;
			List<SkillCacheIndex> result;
			// A zero return pointer means the native method returned null, so null is returned
			// instead of a wrapper around nothing.
			if (il2CppMethodInfo == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<SkillCacheIndex>(intPtr);
			}
			return result;
		}

		static CSkillCache30212()
		{
			Il2CppClassPointerStore<CSkillCache30212>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30212");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30212>.NativeClassPtr);
			// The return type takes part in the lookup, so the rendered list type name must match
			// the native signature exactly.
			CSkillCache30212.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30212>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache30212(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30212>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
