/*
 * Mirrors the other timer-based wrapper for a different native TimerCartoon subclass. The static
 * constructor finds the class and initializes it. It then stores handles for .ctor, InitSuccess
 * and Trigger, so it must finish before any instance or call. Constructing with no arguments
 * allocates and initializes a native object. Trigger checks the wrapper, passes the skill in a
 * one-slot buffer and invokes the override that matches the object's runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2062103 : TimerCartoon
	{
		public unsafe Cartoon2062103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor runs on the object that the chained IntPtr constructor has
			// already wrapped.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2062103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// This guards against a wrapper with no native object; the value it returns is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// A null skill is still passed through as the single argument; what the native side
			// does with it is up to that method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2062103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Without this step a native failure would be silently ignored, because invoke reports
			// it only through exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2062103()
		{
			Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2062103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr);
			// The method name ".ctor" with zero parameters identifies the native default
			// constructor.
			Cartoon2062103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2062103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2062103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native pointer directly and calls no native initializer.
		/// </summary>
		public Cartoon2062103(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2062103>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
