/*
 * Lets managed code create native SkillBolt.Cartoon3903400 objects, a TimerCartoon subtype, by
 * allocating one and running its parameterless native constructor. The static constructor resolves
 * the class and caches that constructor's method info. It also caches one for InitSuccess, which
 * takes a CSkillBase and an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon3903400 : TimerCartoon
	{
		public unsafe Cartoon3903400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903400>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The argument array is null because .ctor takes no parameters, and the new native
			// object pointer is the receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3903400()
		{
			// The parameterless constructor and Il2CppType both read the class pointer stored
			// here, so it must be set before anything else in this class runs.
			Il2CppClassPointerStore<Cartoon3903400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903400");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903400>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		public Cartoon3903400(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its native type handle and then into a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903400>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
