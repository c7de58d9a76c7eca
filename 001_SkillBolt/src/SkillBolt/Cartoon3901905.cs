/*
 * Wraps a native TimerCartoon subtype that adds no callable methods of its own here. The static
 * constructor binds the native class and its parameterless constructor, which the managed
 * parameterless constructor runs after allocating the object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
	public class Cartoon3901905 : TimerCartoon
	{
		/// <summary>
		/// The chained pointer constructor allocates the object before the native .ctor is invoked
		/// on it.
		/// </summary>
		public unsafe Cartoon3901905() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901905>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3901905.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A failure inside the native constructor is rethrown here, after the object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon3901905()
		{
			Il2CppClassPointerStore<Cartoon3901905>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901905");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901905>.NativeClassPtr);
			Cartoon3901905.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901905>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3901905.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901905>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		/// <summary>
		/// Wraps an already existing native object pointer without constructing it again.
		/// </summary>
		public Cartoon3901905(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the Type from the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901905>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
