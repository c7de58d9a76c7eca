/*
 * Bridges managed callers to the static native Action method of SkillBolt.CAction9209. The static
 * constructor resolves the native class, initialises it and looks up Action by name, return type
 * and parameter type. Each call packs the skill's native pointer into a one-entry argument array,
 * invokes the method with no instance and turns a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CAction9209 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((UIntPtr)1))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Runs right after the invoke so a native failure surfaces at this call site instead
			// of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction9209()
		{
			Il2CppClassPointerStore<CAction9209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9209");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9209>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9209>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9209(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9209>.NativeClassPtr));
			}
		}
	}
}
