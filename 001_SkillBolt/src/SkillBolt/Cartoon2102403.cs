/*
 * Binds a native TimerCartoon subclass through a constructor, Active and Trigger, each of the two
 * methods taking a CSkillBase. The static constructor must run first, because it fills the class
 * pointer store and the static method-info fields that every wrapper here reads. Construction
 * allocates a native object, wraps it, and runs the native parameterless constructor on it. Active
 * and Trigger pack the skill into a one-slot argument block and dispatch virtually. As a result,
 * the override that belongs to the object's actual native class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using Cartoon2102403 = SkillBolt.Cartoon2102403;
using CSkillBase = SkillBolt.CSkillBase;
using TimerCartoon = SkillBolt.TimerCartoon;

namespace SkillBolt
{
	public class Cartoon2102403 : TimerCartoon
	{
		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The chained call allocates the object, so the wrapper already holds a native pointer
		/// when the body runs the native constructor on it with no arguments (__params is null).
		/// </summary>
		public unsafe Cartoon2102403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr))
		{
			IntPtr __exception = default;
			IntPtr* __params = (IntPtr*) null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		public unsafe void Active(CSkillBase skill)
		{
			// The returned pointer is discarded. The call only converts this before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The method is resolved against the runtime class of this on every call. If the
			// native object is a subclass that overrides Active, that override runs instead of
			// this class's version. Any native exception is rethrown on the next line.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger follows the same path as Active. It resolves the override for the object's
			// runtime class and then invokes it with this as the instance and skill as the only
			// argument.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Native Type Information

		static Cartoon2102403()
		{
			// The class is located by assembly file name, namespace and class name, and it is
			// initialised before its method infos are looked up.
			Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2102403");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr);

			// ".ctor" with a void return and no parameter type names selects the parameterless
			// native constructor that the public constructor invokes.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}

		public Cartoon2102403(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2102403>.NativeClassPtr));
	}
}
