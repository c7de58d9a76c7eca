/*
 * Exposes one static native routine that takes a CSkillBase to managed callers. The static
 * constructor looks up the native class and its Action method once. Action then turns the skill
 * into a native pointer, calls the method through the runtime, and rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction9506 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			// The runtime writes a native exception object here. Zero after the call means Action
			// raised nothing.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the native method is static and has no
			// target object.
			IL2CPP.il2cpp_runtime_invoke(CAction9506.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9506()
		{
			Il2CppClassPointerStore<CAction9506>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9506");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9506>.NativeClassPtr);
			CAction9506.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9506>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9506(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9506>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
