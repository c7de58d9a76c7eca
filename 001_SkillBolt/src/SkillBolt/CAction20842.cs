/*
 * Forwards a skill object to a static native routine named Action on the runtime class of the same
 * name, which returns nothing. The static constructor must run first: it finds the native class,
 * initialises it, and resolves the method handle that Action later invokes. If the native code
 * throws, that exception is rethrown on the managed side after the call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;

namespace SkillBolt
{
	public sealed class CAction20842 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native method takes a single argument, and that slot
			// holds the skill's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The zero instance pointer marks this as a static call.
			IL2CPP.il2cpp_runtime_invoke(CAction20842.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction20842()
		{
			Il2CppClassPointerStore<CAction20842>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20842");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20842>.NativeClassPtr);
			CAction20842.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20842>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction20842(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20842>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
