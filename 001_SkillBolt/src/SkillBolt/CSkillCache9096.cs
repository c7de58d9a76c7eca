/*
 * Calls a native static method that takes a skill and returns a list of cache indices, and wraps
 * the returned pointer in a managed list proxy. The static constructor resolves the class and
 * method once. Action packs the argument, invokes the method, and checks the exception slot before
 * touching the result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache9096 : Il2CppSystem.Object
	{
		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9096.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr)0, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, so callers get null rather
			// than a proxy around nothing.
			return (intPtr != (IntPtr)0) ? new List<SkillCacheIndex>(intPtr) : null;
		}

		static CSkillCache9096()
		{
			Il2CppClassPointerStore<CSkillCache9096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9096");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9096>.NativeClassPtr);
			// The return type is part of the lookup, so it must render as the exact native generic
			// list type or the method is not found.
			CSkillCache9096.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9096>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache9096(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9096>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
