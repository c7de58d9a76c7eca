/*
 * Managed wrapper for a native class derived from TimerCartoon, offering a parameterless
 * constructor, a pointer constructor and the class's runtime type. The static constructor finds
 * and initialises the class, then resolves the native constructor and an InitSuccess handle that
 * takes a skill and an int.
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
	public class Cartoon2085200 : TimerCartoon
	{
		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new creates the object, then
		/// the resolved .ctor handle runs on it with no arguments, and any native exception is
		/// rethrown.
		/// </summary>
		public unsafe Cartoon2085200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2085200>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2085200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon2085200()
		{
			Il2CppClassPointerStore<Cartoon2085200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2085200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2085200>.NativeClassPtr);
			Cartoon2085200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2085200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2085200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2085200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		public Cartoon2085200(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type object, so it depends on the static
		/// constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2085200>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
