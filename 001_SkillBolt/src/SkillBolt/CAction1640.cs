/*
 * Calls a static native method named Action on the runtime class SkillBolt.CAction1640, passing
 * one CSkillBase and returning nothing. The static constructor finds the class and the method
 * handle once. Action then reuses that handle on every call.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction1640 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1640>.NativeClassPtr));

		/// <summary>
		/// Puts the skill's object pointer into a one-slot argument array on the stack. The call
		/// uses a zero instance pointer because the target is static, and any native exception is
		/// thrown here as a managed one.
		/// </summary>
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = stackalloc void*[1];
			intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction1640()
		{
			Il2CppClassPointerStore<CAction1640>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1640");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1640>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1640>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}

		public CAction1640(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
