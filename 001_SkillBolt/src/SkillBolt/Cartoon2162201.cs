/*
 * Wraps a native object derived from RayCastCartoon and exposes two forwarding calls, End and Hit,
 * each taking a CSkillBase. Both follow the same path: check the wrapper, pack the skill pointer
 * into a one-slot stack array, resolve the override on the object's runtime class, invoke it, and
 * then rethrow any native exception. The static constructor fills in the handles they use once,
 * before the first use of the class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2162201 : RayCastCartoon
	{
		public Cartoon2162201(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The new native object is wrapped first, so this wrapper's pointer is valid when the
		/// native parameterless constructor is invoked on it with no arguments.
		/// </summary>
		public unsafe Cartoon2162201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2162201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void End(CSkillBase skill)
		{
			// Checks that this wrapper maps to a native object before packing arguments; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The End handle selects the method here; because End and Hit share one signature,
			// passing the other handle would call the wrong native method without any error.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2162201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Follows the same sequence as End and differs only in the handle passed to the
			// virtual lookup.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2162201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr));
			}
		}

		static Cartoon2162201()
		{
			Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2162201");
			// Class initialization runs before the method lookups below, so the native static
			// state is ready before any wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr);
			Cartoon2162201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The parameter type names are given in the native order, CSkillBase then int; a
			// different order would not match the method.
			Cartoon2162201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2162201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2162201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Handle of the native parameterless constructor, read by the public constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
