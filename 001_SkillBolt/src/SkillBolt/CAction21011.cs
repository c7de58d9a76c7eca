/*
 * Forwards one static call, which takes a skill object, to the native runtime's class of the same
 * name. The static constructor looks up that class and its Action method once, and each call to
 * Action reuses the cached method pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
	public sealed class CAction21011 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			// The native invoke takes an array of argument pointers, so the one skill pointer goes
			// into a one-slot stack buffer that exists only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAction21011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			// A non-zero exception pointer means the native method threw, so it is raised again
			// here as a managed exception.
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		static CAction21011()
		{
			Il2CppClassPointerStore<CAction21011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21011");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21011>.NativeClassPtr);
			CAction21011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21011>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction21011(IntPtr pointer) : base(pointer) { }

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21011>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
