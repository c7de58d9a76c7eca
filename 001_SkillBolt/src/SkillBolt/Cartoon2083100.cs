/*
 * Wraps the native class `SkillBolt.Cartoon2083100`, a `TimerCartoon` subclass, so managed code
 * can create instances and call `Trigger`. The static constructor resolves the class and three
 * method handles: the parameterless constructor, `InitSuccess(CSkillBase, int)` and
 * `Trigger(CSkillBase)`. The parameterless constructor allocates a native object and then runs the
 * native constructor on it. The handle constructor only wraps an object that already exists.
 * `Trigger` dispatches virtually, so an override on the object's real class is the code that runs.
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
	public class Cartoon2083100 : TimerCartoon
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; no native code runs here.
		/// </summary>
		public Cartoon2083100(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Allocating and constructing are separate steps. il2cpp_object_new allocates the object,
		/// and the argument-free invoke below runs the native .ctor on it.
		/// </summary>
		public unsafe Cartoon2083100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon2083100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Converting this first makes a wrapper that has no native object fail before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual method is looked up on the object's actual class. This makes a subclass
			// override of `Trigger` take the place of the base handle.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		static Cartoon2083100()
		{
			Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr);
			// The native constructor is looked up under its metadata name .ctor with an empty
			// parameter list.
			Cartoon2083100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2083100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2083100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
