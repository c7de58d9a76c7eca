/*
 * Calls the static native Action method of SkillBolt.CSkillCache7135 with a CSkillBase and returns
 * the native list of ServerDefine.SkillCacheIndex that it produces, wrapped for managed use. The
 * static constructor resolves the class and the method handle. It selects the method by name, by
 * its list return type and by its single CSkillBase parameter, and Action depends on that handle
 * being set.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache7135 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The target is static, so no instance pointer is passed, and the return value is the
			// native list's pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7135.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// The exception is checked before the result is examined, so a failed call throws
			// instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so the method returns null
			// instead of wrapping nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in the list type so that callers can use the
				// native list as an object.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache7135()
		{
			Il2CppClassPointerStore<CSkillCache7135>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7135");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7135>.NativeClassPtr);
			// The return type name is rendered from the same list type used for the result, so the
			// lookup and the wrapper agree.
			CSkillCache7135.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7135>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7135(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7135>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
