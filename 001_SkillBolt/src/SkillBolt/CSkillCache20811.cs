/*
 * Calls a static native Action on a CSkillBase and hands back the SkillCacheIndex list it
 * produces. The method handle is resolved once in the static constructor, by name, return type and
 * parameter type, and is then reused on every call.
 */
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache20811 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache20811.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Checked before the returned pointer is used, so a native failure throws instead of
			// producing a wrapper around a pointer that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Null is returned when the native side returns no list, so an empty result and a
			// missing result stay distinct for the caller.
			return (intPtr == IntPtr.Zero) ? null : new List<SkillCacheIndex>(intPtr2);
		}

		static CSkillCache20811()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20811>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20811");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20811>.NativeClassPtr);
			// The rendered list type name and the single CSkillBase parameter must both match the
			// native declaration for the lookup to find this overload.
			CSkillCache20811.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20811>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20811>.NativeClassPtr));
			}
		}

		public CSkillCache20811(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
