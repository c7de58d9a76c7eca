/*
 * Wraps a static native method that receives a skill, so managed code can run it through the
 * IL2CPP runtime. The static constructor finds the class by assembly, namespace and name,
 * initializes it, and resolves Action by its name, its void return and a single skill parameter.
 * Each call reuses that handle, passes the skill's pointer, and turns a native exception into a
 * managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace SkillBolt
{
	public sealed class CEnd21411 : Il2CppSystem.Object
	{
		public CEnd21411(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// No target object is passed because Action is static; exc receives any native
			// exception raised by the call.
			IL2CPP.il2cpp_runtime_invoke(CEnd21411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[CallerCount(0)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21411>.NativeClassPtr));
			}
		}

		static CEnd21411()
		{
			Il2CppClassPointerStore<CEnd21411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21411>.NativeClassPtr);
			CEnd21411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21411>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
