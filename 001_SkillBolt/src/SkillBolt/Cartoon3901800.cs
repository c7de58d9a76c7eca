/*
 * Wraps a native TimerCartoon subtype and adds a Trigger step for a skill. The static constructor
 * resolves the class, runs its native class initializer and caches the method handles. The
 * parameterless constructor allocates a native object and runs its native constructor, and Trigger
 * dispatches through the object's own virtual table.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
	public class Cartoon3901800 : TimerCartoon
	{
		/// <summary>
		/// The native object is allocated before this body runs, so the native constructor invoked
		/// below always has an instance to initialise.
		/// </summary>
		public unsafe Cartoon3901800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3901800.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Runs the not-null pointer conversion on this wrapper before any argument is
			// prepared; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against the runtime class of this object, so a native
			// subclass's override of Trigger runs in place of this class's own.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3901800.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon3901800()
		{
			Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901800");
			// Runs the native class's static initialisation here, ahead of any call made through
			// the handles fetched below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr);
			Cartoon3901800.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3901800.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon3901800.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public Cartoon3901800(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901800>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
