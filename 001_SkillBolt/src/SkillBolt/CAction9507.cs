/*
 * Wraps a static native Action routine that takes a CSkillBase, so managed code can call it.
 * Loading the type resolves the native class, initializes it and caches the method handle. Each
 * call packs the skill pointer into a one-slot argument array and forwards it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction9507 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			// There is one slot per native parameter. The stack memory stays valid because the
			// invoke returns before this method does.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction9507.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9507()
		{
			Il2CppClassPointerStore<CAction9507>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9507");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9507>.NativeClassPtr);
			// The lookup matches the name, a void return and exactly one CSkillBase parameter.
			CAction9507.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9507>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9507(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9507>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
