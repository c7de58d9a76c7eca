/*
 * Wraps the native class Cartoon3906101, a subclass of TimerCartoon, so it can be created and
 * driven from managed code. The static constructor resolves the class and three native methods:
 * the parameterless constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Creating an
 * instance allocates the native object and runs its native constructor. Trigger dispatches
 * virtually on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon3906101 : TimerCartoon
	{
		/// <summary>
		/// The native object is allocated first and bound to this wrapper through the IntPtr
		/// constructor. The body then runs the native .ctor on it.
		/// </summary>
		public unsafe Cartoon3906101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor takes no arguments, so null is passed as the argument list
			// with this object as the instance.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3906101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method resolves Trigger against the object's actual
			// runtime class, so an override in a native subclass is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3906101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr));
			}
		}

		static Cartoon3906101()
		{
			Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3906101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr);
			Cartoon3906101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is resolved with two parameters, a CSkillBase and an int, in that order.
			Cartoon3906101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3906101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// This constructor wraps an existing native object pointer without running any native
		/// constructor.
		/// </summary>
		public Cartoon3906101(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
