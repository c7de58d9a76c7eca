/*
 * Lets managed code call a static native method named Action in the SkillBolt namespace of
 * Assembly-CSharp.dll, passing it a skill. The static constructor resolves the class and method
 * handles once. Action puts the skill pointer into a one-slot argument array, invokes the native
 * method with no instance and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using static ServerDefine;

namespace SkillBolt
{
	public sealed class CAction39092 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			// IntPtr.Zero is passed as the instance because the native method is static, and ret
			// is ignored because the method returns void.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static CAction39092()
		{
			Il2CppClassPointerStore<CAction39092>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39092");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39092>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39092>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
		public CAction39092(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39092>.NativeClassPtr));
			}
		}
	}
}
