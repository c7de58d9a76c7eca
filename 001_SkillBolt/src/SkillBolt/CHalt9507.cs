/*
 * Calls a static native method named Action on the CHalt9507 class, passing a CSkillBase. The
 * static constructor resolves the class pointer and method handle and initializes the native
 * class. The runtime runs it before Action's first use, so no explicit setup call is needed.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CHalt9507 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CHalt9507.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			// Throws a managed wrapper when the runtime reported an exception, so native failures
			// surface in the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CHalt9507()
		{
			Il2CppClassPointerStore<CHalt9507>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9507");
			// Runs the native class's static initialization before any of its methods is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt9507>.NativeClassPtr);
			CHalt9507.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt9507>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CHalt9507(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt9507>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
