/*
 * Passes a skill's native pointer to the native static Action of the class named in the static
 * constructor. The method handle is resolved once there and cached in a private field for every
 * later call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction38029 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// A native exception is reported through intPtr instead of being thrown. The next line
			// raises it as a managed exception when intPtr is non-zero.
			IL2CPP.il2cpp_runtime_invoke(CAction38029.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction38029()
		{
			Il2CppClassPointerStore<CAction38029>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38029");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38029>.NativeClassPtr);
			// The lookup matches on name, return type and the rendered parameter type names, so
			// the CSkillBase name must match the native signature exactly.
			CAction38029.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38029>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction38029(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38029>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
