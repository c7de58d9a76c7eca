/*
 * Forwards a static Action(CSkillBase) call to the native method of the same name and hands back
 * its result as a managed List<SkillCacheIndex>, or null. The static constructor resolves the
 * class and method handles once, and Action reuses the cached method handle on every call.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache38028 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The return value is the native list's pointer. The instance argument is IntPtr.Zero
			// because the target is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache38028.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned no list, so null comes back instead
			// of a wrapper around zero. Any non-zero pointer yields a List built from that
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2);
		}

		static CSkillCache38028()
		{
			Il2CppClassPointerStore<CSkillCache38028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38028");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38028>.NativeClassPtr);
			CSkillCache38028.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38028>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache38028(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38028>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
