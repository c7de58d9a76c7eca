/*
 * Lets managed code call a static native method named Action that takes one CSkillBase and returns
 * nothing. The static constructor finds the native class and the method handle once, and Action
 * then packs its argument, invokes that handle and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction38024 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// One pointer slot for the single argument; the runtime reads arguments from this
			// array in parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands in for the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(CAction38024.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static CAction38024()
		{
			Il2CppClassPointerStore<CAction38024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38024");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38024>.NativeClassPtr);
			CAction38024.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38024>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction38024(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38024>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
