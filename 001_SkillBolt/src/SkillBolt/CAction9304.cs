/*
 * Lets managed code call the static native method Action on the runtime class
 * SkillBolt.CAction9304, passing a CSkillBase. The static constructor looks up the class and
 * method handles once, before the first use. Action then sends the skill's native pointer through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction9304 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IntPtr.Zero;
			// The instance pointer is IntPtr.Zero because the target is static; obj receives the
			// native exception object if the call throws.
			IL2CPP.il2cpp_runtime_invoke(CAction9304.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public CAction9304(IntPtr a) : base(a)
		{
		}

		static CAction9304()
		{
			Il2CppClassPointerStore<CAction9304>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9304");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9304>.NativeClassPtr);
			// The method is matched by name, void return type and a single CSkillBase parameter.
			CAction9304.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9304>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9304>.NativeClassPtr));
			}
		}
	}
}
