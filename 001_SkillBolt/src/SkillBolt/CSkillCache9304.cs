/*
 * Wraps the static native method Action of SkillBolt.CSkillCache9304, which maps a CSkillBase to a
 * native list of ServerDefine.SkillCacheIndex entries. On first use the static constructor finds
 * the native class, initializes it and resolves the method handle. Each call stores the skill
 * pointer in a one-slot argument array, invokes the method with no instance, and rethrows a native
 * exception if one comes back. A non-zero result is then wrapped as a managed List.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache9304 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IntPtr.Zero;
			// obj is filled by the runtime only when the native method throws;
			// RaiseExceptionIfNecessary turns that into a managed exception before the result is
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9304.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A null native list comes back as a zero pointer and is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
			}
			return result;
		}

		public CSkillCache9304(IntPtr a) : base(a)
		{
		}

		static CSkillCache9304()
		{
			Il2CppClassPointerStore<CSkillCache9304>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9304");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9304>.NativeClassPtr);
			CSkillCache9304.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9304>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9304>.NativeClassPtr));
			}
		}
	}
}
