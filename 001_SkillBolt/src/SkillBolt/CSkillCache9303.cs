/*
 * Exposes the static native method Action of SkillBolt.CSkillCache9303, which takes a CSkillBase
 * and returns a native list of ServerDefine.SkillCacheIndex. The static constructor resolves the
 * class and the method before any call. Action passes the skill's pointer and rethrows any native
 * exception. It then wraps the returned pointer in the managed List wrapper so callers can read
 * the list.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache9303 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9303.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero return pointer means the native method returned null, so null is returned
			// rather than a wrapper around nothing.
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

		public CSkillCache9303(IntPtr a) : base(a)
		{
		}

		static CSkillCache9303()
		{
			Il2CppClassPointerStore<CSkillCache9303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9303");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9303>.NativeClassPtr);
			// The rendered List return type takes part in the lookup together with the name and
			// parameter type, so it has to agree with the native signature for the method to be
			// found.
			CSkillCache9303.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9303>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9303>.NativeClassPtr));
			}
		}
	}
}
