/*
 * Wraps a TimerCartoon-derived class in the IL2CPP runtime. The static constructor looks up the
 * native class and the method handles, after which the parameterless constructor creates and
 * constructs a native instance, and End and Trigger forward a CSkillBase to the instance's native
 * methods. Those two calls resolve the override for the object's actual runtime class before
 * invoking, so a native subclass's version runs. Native exceptions surface as managed ones after
 * each call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3913600 : TimerCartoon
	{
		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Allocates the native object, lets the pointer constructor bind this wrapper to it, then
		/// runs the native constructor on it; skipping that last step would leave the object
		/// allocated but unconstructed.
		/// </summary>
		public unsafe Cartoon3913600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913600.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void End(CSkillBase skill)
		{
			// The result is discarded; the call acts only as a non-null check on this before any
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatch goes through the virtual-method lookup for this object's runtime class
			// rather than the stored handle itself, so an override is honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913600.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Same guard as in End; Trigger differs only in the method handle it resolves.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913600.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon3913600()
		{
			Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913600");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr);
			// The class pointer must be set and initialized on the two lines above before any
			// method lookup reads it.
			Cartoon3913600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3913600.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3913600.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public Cartoon3913600(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913600>.NativeClassPtr));
			}
		}
	}
}
