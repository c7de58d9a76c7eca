/*
 * Calls the static native method SkillBolt.CSkillCache1626.Action, which maps a CSkillBase to a
 * native list of ServerDefine.SkillCacheIndex, and wraps the result for managed use. The static
 * constructor resolves the class and a method handle whose return type is the rendered name of
 * that list type. Action passes the skill, rethrows any native exception, and wraps the returned
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache1626 : Il2CppSystem.Object
	{
		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The invoke returns the native list's object pointer, which is IntPtr.Zero when the
			// method returns null.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a wrapper around nothing. Any other pointer
			// is wrapped without copying its entries.
			return __result == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(__result);
		}

		static CSkillCache1626()
		{
			Il2CppClassPointerStore<CSkillCache1626>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1626");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1626>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1626>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache1626(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1626>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
