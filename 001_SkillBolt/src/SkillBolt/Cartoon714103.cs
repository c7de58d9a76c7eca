/*
 * Wraps the native class SkillBolt.Cartoon714103, a TimerCartoon subclass, so managed code can
 * create instances and call its Active and Trigger methods. The static constructor must run first.
 * It resolves the class, the parameterless .ctor, and the handles for InitSuccess, Active and
 * Trigger. Active and Trigger look up the implementation for the object's runtime class and call
 * it on this instance, passing the skill as the only argument. Any native exception is rethrown as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon714103 : TimerCartoon
	{
		/// <summary>
		/// Chaining to the IntPtr constructor first allocates an uninitialized native object and
		/// binds this wrapper to it. The body then runs the native constructor on that object, so
		/// the object exists before its native constructor runs.
		/// </summary>
		public unsafe Cartoon714103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because the native .ctor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Cartoon714103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr));
			}
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded; the call only checks this wrapper before any native work
			// starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves the virtual slot against the object's actual runtime class, so if the
			// object is a further native subclass, that subclass's override of Active is the one
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon714103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatches virtually in the same way as Active but through the Trigger handle, so
			// the override for the runtime class runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon714103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon714103()
		{
			Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr);
			// ".ctor" with an empty parameter list selects the parameterless native constructor
			// used by the public default constructor.
			Cartoon714103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon714103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Active and Trigger are resolved with the same single CSkillBase parameter and told
			// apart only by name.
			Cartoon714103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon714103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as the default
		/// constructor does internally.
		/// </summary>
		public Cartoon714103(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}
}
