/*
 * Wraps one static native method, Action, that takes a skill. The static constructor finds the
 * native class in Assembly-CSharp.dll, runs its class initializer and resolves the method handle
 * by name, return type and parameter type. Action then passes the skill's native pointer as its
 * only argument, with no instance, and turns any native exception it reports into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction20834 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// One stack slot per parameter, and Action has exactly one.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction20834.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20834>.NativeClassPtr));

		static CAction20834()
		{
			Il2CppClassPointerStore<CAction20834>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20834");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20834>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<CAction20834>.NativeClassPtr;
			string name = "Action";
			string returnTypeName = "System.Void";
			string[] paramTypeNames = new string[1]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			};
			// This has to come after the class lookup because it reads the class pointer stored
			// there.
			CAction20834.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
		}

		public CAction20834(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
