/*
 * Wraps the native class SkillBolt.Cartoon714202, a TimerCartoon subclass, so it can be created
 * from managed code and its Trigger method called. The static constructor resolves the class, the
 * parameterless .ctor, an InitSuccess handle and the Trigger handle. The default constructor
 * allocates the native object and then runs its native constructor. Trigger resolves the override
 * for the object's runtime class and invokes it with the skill, rethrowing any native exception.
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
	public class Cartoon714202 : TimerCartoon
	{
		/// <summary>
		/// Allocation happens in the chained IntPtr constructor; the body then finishes
		/// construction by invoking the native .ctor on that object.
		/// </summary>
		public unsafe Cartoon714202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon714202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception from the constructor is rethrown here, after the native object
			// has already been allocated.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr));
			}
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The result is not used; this only checks that this wrapper is valid before the call
			// is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved again for the runtime class of this object, so a subclass
			// override of Trigger is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon714202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon714202()
		{
			Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr);
			Cartoon714202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon714202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Looked up by the name "Trigger", a void return and one CSkillBase parameter; all
			// three must match the native declaration.
			Cartoon714202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists without calling its constructor.
		/// </summary>
		public Cartoon714202(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
