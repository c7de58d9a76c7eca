/*
 * Binds a static, void Action(CSkillBase) in the IL2CPP runtime for managed callers. The static
 * constructor finds the native class, initializes it and resolves the method handle. Action then
 * packs the skill's pointer into an argument block, invokes with a zero instance pointer, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction22232 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22232>.NativeClassPtr));
			}
		}

		public CAction22232(IntPtr a) : base(a)
		{
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr num = default(IntPtr);
			// Arguments go in order of the native signature; here there is only the skill.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction22232.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref num);
			// Raises a managed exception when the native call reported one through num; the method
			// otherwise just returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction22232()
		{
			Il2CppClassPointerStore<CAction22232>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22232");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22232>.NativeClassPtr);
			CAction22232.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22232>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
