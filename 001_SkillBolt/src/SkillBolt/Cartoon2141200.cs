/*
 * Wraps a native TimerCartoon subclass that adds no wrapped methods beyond construction. Its
 * static constructor finds and initializes the class, then resolves handles for the parameterless
 * constructor and for InitSuccess, which takes a skill and an int. The parameterless constructor
 * allocates the native object, then runs the native constructor on it and surfaces any native
 * exception.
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
	public class Cartoon2141200 : TimerCartoon
	{
		public Cartoon2141200(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe Cartoon2141200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2141200>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2141200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[CallerCount(0)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2141200>.NativeClassPtr));
			}
		}

		static Cartoon2141200()
		{
			Il2CppClassPointerStore<Cartoon2141200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2141200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2141200>.NativeClassPtr);
			// The constructor is looked up under the runtime name ".ctor", with a void return and
			// no parameters.
			Cartoon2141200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2141200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
