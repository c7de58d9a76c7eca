/*
 * Wraps the native `TimerCartoon` subclass `SkillBolt.Cartoon2083200` and offers only
 * construction. The static constructor resolves the class together with its .ctor and
 * `InitSuccess(CSkillBase, int)` handles. The parameterless constructor allocates the native
 * object and then runs the .ctor. The pointer constructor wraps an object that was created
 * elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2083200 : TimerCartoon
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083200>.NativeClassPtr));
			}
		}

		public Cartoon2083200(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Allocation is followed at once by the native .ctor call with a null argument array,
		/// because that constructor takes no parameters.
		/// </summary>
		public unsafe Cartoon2083200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083200>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon2083200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any exception thrown inside the native constructor is rethrown here, after the
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		static Cartoon2083200()
		{
			Il2CppClassPointerStore<Cartoon2083200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083200>.NativeClassPtr);
			Cartoon2083200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2083200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}
	}
}
