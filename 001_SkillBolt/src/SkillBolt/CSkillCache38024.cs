/*
 * Wraps a static native Action method that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method handle by
 * name, return type and parameter type. Action invokes that handle with no instance, rethrows any
 * native exception, and wraps the returned pointer in a managed list type.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache38024 : Il2CppSystem.Object
	{
		public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache38024.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result pointer becomes null rather than an empty list, so callers must check
			// for null before reading entries.
			return (resultPtr == IntPtr.Zero) ? null : new List<ServerDefine.SkillCacheIndex>(resultPtr);
		}

		static CSkillCache38024()
		{
			Il2CppClassPointerStore<CSkillCache38024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38024");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38024>.NativeClassPtr);
			// The return type is part of the lookup, so the handle matches only an Action with
			// this list return type and one CSkillBase parameter.
			CSkillCache38024.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38024>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache38024(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38024>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
