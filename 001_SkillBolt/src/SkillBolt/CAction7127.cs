/*
 * Exposes a static native Action routine that takes a CSkillBase, so managed code can call it
 * through the IL2CPP runtime. The static constructor finds the native class and method once, and
 * Action reuses that stored method pointer on each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction7127 : Il2CppSystem.Object
	{

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr zero = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the native method is static. zero
			// receives any native exception, which the next line rethrows on the managed side.
			IL2CPP.il2cpp_runtime_invoke(CAction7127.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public CAction7127(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7127>.NativeClassPtr));
			}
		}

		static CAction7127()
		{
			Il2CppClassPointerStore<CAction7127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7127");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7127>.NativeClassPtr);
			CAction7127.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7127>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
