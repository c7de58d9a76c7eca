/*
 * Exposes the static native method SkillBolt.CSkillCache1627.Action(CSkillBase), which returns a
 * list of ServerDefine.SkillCacheIndex. The method handle is resolved once when the class is first
 * used. Each call invokes it with no instance and wraps the returned list pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache1627 : Il2CppSystem.Object
	{
		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native null comes back as a zero pointer and is returned as null, so callers must
			// check for null before reading entries.
			return __result == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(__result);
		}

		static CSkillCache1627()
		{
			Il2CppClassPointerStore<CSkillCache1627>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1627");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1627>.NativeClassPtr);
			// The return type is part of the lookup key, given as the rendered name of the generic
			// list type, alongside the name and the CSkillBase parameter.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1627>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache1627(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1627>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
