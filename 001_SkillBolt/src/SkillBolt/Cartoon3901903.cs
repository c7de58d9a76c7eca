/*
 * Wraps a native TimerCartoon subtype and offers a Trigger call for a skill. Its static
 * constructor binds the native class and caches the constructor and Trigger handles. The
 * parameterless constructor allocates an object and then runs its native constructor. Trigger
 * passes one skill argument to whichever Trigger the object's runtime class provides.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
	public class Cartoon3901903 : TimerCartoon
	{
		/// <summary>
		/// The native .ctor runs, with no arguments, only after the chained constructor has
		/// allocated the object.
		/// </summary>
		public unsafe Cartoon3901903() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3901903.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A stack-allocated slot holds the skill pointer, which is the only argument Trigger
			// receives.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3901903.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exception pointer from the native Trigger is turned into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon3901903()
		{
			// The class is resolved by assembly, namespace and class name, and every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901903");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr);
			Cartoon3901903.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3901903.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon3901903.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Attaches to an existing native object without invoking any native constructor.
		/// </summary>
		public Cartoon3901903(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901903>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
