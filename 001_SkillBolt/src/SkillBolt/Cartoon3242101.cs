/*
 * Wraps the native SkillBolt.Cartoon3242101 class, which derives from ThrowByPowerCartoon, and
 * exposes its Hit, HitStatic and Trigger methods to managed code. The static constructor looks up
 * the native class and then each method by its signature. Those handles are stored in static
 * fields that the wrapper methods read. Every call packs the skill's native pointer into a
 * one-element argument array, dispatches virtually on this object's native class, and converts a
 * reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3242101 : ThrowByPowerCartoon
	{
		/// <summary>
		/// The native object is allocated and wrapped by the pointer constructor before this body
		/// runs its parameterless native .ctor through the resolved handle.
		/// </summary>
		public unsafe Cartoon3242101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3242101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, ref intPtr);
			// Without this check a failure inside the native constructor would go unnoticed and
			// leave a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// The result is discarded; the call fails early when this wrapper is not backed by a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup picks the implementation for this object's real native class
			// rather than the one the handle was resolved on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			// HitStatic is dispatched the same way as Hit: it is a virtual instance call with
			// skill as its only argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Only the method handle differs from Hit; the argument layout and the exception check
			// are the same.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger uses the third resolved handle; skill's native pointer is passed in the
			// single argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before any GetIl2CppMethod call below, because every
		/// lookup searches that class.
		/// </summary>
		static Cartoon3242101()
		{
			Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242101");
			// The native class is initialised here so its static state is ready before any handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr);
			Cartoon3242101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3242101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Hit, HitStatic and Trigger each take one CSkillBase, so their lookups pass a single
			// rendered type name.
			Cartoon3242101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3242101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3242101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Used when a native object already exists; it only records the pointer and runs no native
		/// code.
		/// </summary>
		public Cartoon3242101(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242101>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
	}
}
