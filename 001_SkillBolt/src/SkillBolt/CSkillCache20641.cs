/*
 * Wraps a static native Action that takes a CSkillBase and returns a list of SkillCacheIndex
 * values. The static constructor resolves the class and the method by name and signature, and
 * Action invokes that method and wraps the native list it returns.
 */
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache20641 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache20641.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Raised before the result is looked at, so a native exception never yields a partly
			// built list wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero native pointer comes back as null, not as an empty list, so callers must
			// check for null before iterating.
			return (intPtr == IntPtr.Zero) ? null : new List<SkillCacheIndex>(intPtr2);
		}

		static CSkillCache20641()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20641>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20641");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20641>.NativeClassPtr);
			// The return type name is rendered from the managed list type, so the lookup matches
			// the native signature exactly.
			CSkillCache20641.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20641>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20641>.NativeClassPtr));
			}
		}

		public CSkillCache20641(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
