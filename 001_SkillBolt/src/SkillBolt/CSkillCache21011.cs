using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
	public sealed class CSkillCache21011 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			// One argument pointer, the skill, is placed in a stack buffer for the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CSkillCache21011.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
			// A zero native result becomes null. Any other pointer is wrapped in the managed
			// generic list type, so callers must handle a null return.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
		}

		static CSkillCache21011()
		{
			Il2CppClassPointerStore<CSkillCache21011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21011");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21011>.NativeClassPtr);
			// The lookup renders the list return type as well as the parameter type, so only a
			// native Action whose return type and parameter match exactly is bound.
			CSkillCache21011.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21011>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache21011(IntPtr pointer) : base(pointer) { }

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21011>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
