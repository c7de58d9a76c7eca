/*
 * Wraps the static native method Action(CSkillBase) of the IL2CPP class SkillBolt.CEnd9602 so
 * managed code can call it. The class and method handles are resolved once in the static
 * constructor. Action then forwards a single skill pointer to the runtime and rethrows any
 * exception the native code raised.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CEnd9602 : global::Il2CppSystem.Object
	{
		public CEnd9602(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd9602>.NativeClassPtr));
			}
		}

		static CEnd9602()
		{
			Il2CppClassPointerStore<CEnd9602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd9602");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd9602>.NativeClassPtr);
			// The lookup matches on method name, return type and the rendered CSkillBase parameter
			// name; false marks a non-generic method.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd9602>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
