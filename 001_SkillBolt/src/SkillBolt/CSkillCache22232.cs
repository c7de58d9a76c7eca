/*
 * Wraps a native static method that maps a CSkillBase to a list of ServerDefine.SkillCacheIndex.
 * The handles are found once in the static constructor, after the native class is initialized.
 * Each Action call passes the skill, checks for a native exception and then converts the returned
 * pointer. A null native result gives null here, and anything else is wrapped as a managed List.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache22232 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22232>.NativeClassPtr));
			}
		}

		public CSkillCache22232(IntPtr a) : base(a)
		{
		}

		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr num = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// No instance pointer is passed because the target is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22232.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = intPtr2;
			List<ServerDefine.SkillCacheIndex> result;
			// Null is kept as null instead of being turned into an empty list, so callers can tell
			// "no list" from "empty list".
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built over the returned pointer, so the list's contents are those
				// of the native object.
				result = new List<ServerDefine.SkillCacheIndex>(ptr);
			}
			return result;
		}

		private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache22232()
		{
			Il2CppClassPointerStore<CSkillCache22232>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22232");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22232>.NativeClassPtr);
			// Lookup matches on the method name, the rendered List return type and the one
			// CSkillBase parameter.
			CSkillCache22232.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22232>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
