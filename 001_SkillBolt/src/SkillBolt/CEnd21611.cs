/*
 * Forwards calls to the native static Action(CSkillBase) of SkillBolt.CEnd21611. The static
 * constructor finds the class, runs its native class initialisation and looks up the method by
 * name, return type and parameter type. After that, Action passes the skill's native pointer
 * through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CEnd21611 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// A zero instance pointer marks the call as static, and the runtime writes into the
			// exception slot when the native code throws.
			IL2CPP.il2cpp_runtime_invoke(CEnd21611.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static CEnd21611()
		{
			Il2CppClassPointerStore<CEnd21611>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21611");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21611>.NativeClassPtr);
			CEnd21611.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21611>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		
		public CEnd21611(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21611>.NativeClassPtr));
			}
		}
	}
}
