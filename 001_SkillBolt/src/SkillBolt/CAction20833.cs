/*
 * Gives managed code a static entry point to a native method that takes one skill object and
 * returns nothing. The static constructor resolves the native class and the method handle once,
 * and every Action call reuses that stored handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction20833 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction20833()
		{
			Il2CppClassPointerStore<CAction20833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20833");
			// Runs the native class's static initialiser before the method lookup, so native
			// static state is set up before any call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20833>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20833>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction20833(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// The target is static, so the instance pointer is zero. A native exception is stored
			// in exception instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20833>.NativeClassPtr));
			}
		}
	}
}
