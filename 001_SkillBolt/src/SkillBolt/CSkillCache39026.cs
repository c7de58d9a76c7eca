/*
 * Calls the static native method Action(CSkillBase) on the runtime class CSkillCache39026 and
 * returns its list of ServerDefine.SkillCacheIndex as a managed proxy. The static constructor
 * resolves the method once, by its name, return type and parameter type. Each call then passes the
 * skill pointer, checks for a native exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache39026 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			// The size expression comes to one slot, one per parameter: with 8-byte pointers it is
			// 1 * 8 / 8 = 1.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39026.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// This check runs before the return value is read, so a failed call throws instead of
			// returning a list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null. That maps to a null managed
			// list, not an empty one.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache39026()
		{
			Il2CppClassPointerStore<CSkillCache39026>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39026");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39026>.NativeClassPtr);
			CSkillCache39026.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39026>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39026(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39026>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
