/*
 * Calls the static native Action method of the matching IL2CPP class with a CSkillBase and wraps
 * the native list of ServerDefine.SkillCacheIndex values it returns. The method handle is looked
 * up once, in the static constructor. That lookup matches on the method name, the rendered return
 * type and the single parameter type, so it only resolves while both type names agree with the
 * native signature.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CSkillCache39134 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache39134.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// This check runs before the return value is read, so a call that reported a native
			// exception never produces a list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = returned;
			// A zero return pointer means the native method returned null, so null is passed on.
			// Any other pointer becomes the backing object of a new list proxy.
			return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
		}

		static CSkillCache39134()
		{
			Il2CppClassPointerStore<CSkillCache39134>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39134");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39134>.NativeClassPtr);
			CSkillCache39134.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39134>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39134(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39134>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
