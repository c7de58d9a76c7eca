/*
 * Performs the same static bridge as its sibling action class, but against a different native
 * class. The native class and its Action(CSkillBase) handle are resolved once in the static
 * constructor. Action forwards the skill's native pointer and surfaces any native exception in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CAction39072 : Il2CppSystem.Object
	{
		public CAction39072(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39072>.NativeClassPtr)); } }
		/// <summary>
		/// Keeps the Action handle so each call skips a lookup by name and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
		static CAction39072()
		{
			Il2CppClassPointerStore<CAction39072>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39072");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39072>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39072>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr _ex = IntPtr.Zero;
			// The stack array lives only for this call. It is enough because the native method has
			// exactly one parameter.
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, default(System.IntPtr), (void**)___args_array, ref _ex);
			// Must run after the invoke so a native failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
	}
}
