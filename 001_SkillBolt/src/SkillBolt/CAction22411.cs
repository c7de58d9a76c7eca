/*
 * Forwards a static Action call, taking a CSkillBase, into the native SkillBolt.CAction22411 class
 * in Assembly-CSharp.dll. The static constructor resolves the native class and its method handle
 * once. Action then passes the skill pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction22411 : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the native method is static. The
			// one-slot stack array holds the single argument pointer.
			IL2CPP.il2cpp_runtime_invoke(CAction22411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref zero);
			// runtime_invoke reports a native exception through zero instead of throwing, so this
			// check must come right after the invoke.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CAction22411()
		{
			Il2CppClassPointerStore<CAction22411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22411>.NativeClassPtr);
			CAction22411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22411>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction22411(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22411>.NativeClassPtr));
			}
		}
	}
}
