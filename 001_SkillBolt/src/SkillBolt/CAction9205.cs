/*
 * Exposes one static native routine that takes a skill object and returns nothing, calling it
 * through the IL2CPP runtime. The static constructor resolves the native class and the method
 * handle first, and Action reads that handle on every call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using SkillBolt;

namespace SkillBolt
{
	public sealed class CAction9205 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for Action, set once by the static constructor; every Action call
		/// depends on it having been resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The target is static, so the instance pointer is zero; the one-slot stack array
			// carries the skill's native pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CAction9205.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9205()
		{
			Il2CppClassPointerStore<CAction9205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9205>.NativeClassPtr);
			CAction9205.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9205>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9205(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9205>.NativeClassPtr));
			}
		}
	}
}
