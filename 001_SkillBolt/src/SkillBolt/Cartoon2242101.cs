/*
 * Wraps a native object derived from ThrowByPowerCartoon that exposes four virtual calls, Active,
 * Hit, HitStatic and Trigger, each taking one skill. The static constructor resolves the class and
 * each method by name, return type and parameter types. Every wrapper method then checks the
 * wrapper, looks up the override for the object's runtime class, invokes it with a one-slot
 * argument array holding the skill and raises any native exception as a managed one. The
 * parameterless constructor creates and initialises a new native object, and the IntPtr
 * constructor adopts an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
	public class Cartoon2242101 : ThrowByPowerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Reads the class pointer stored by the static constructor, which C# runs before this
			// getter, and converts it to a runtime type object.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated before the IntPtr constructor chain stores its pointer,
		/// and only then is the native parameterless constructor invoked on it.
		/// </summary>
		public unsafe Cartoon2242101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon2242101.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatch uses the runtime class of this object, so calling Active through this
			// wrapper still reaches an override defined further down the hierarchy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2242101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2242101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			// As in the other wrappers, the converted pointer is thrown away and only the check on
			// this wrapper matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2242101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), this.Pointer, array, ref exc);
			// The exception check must come right after the invoke, since exc is the only channel
			// through which a native failure reaches managed code here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2242101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon2242101()
		{
			// Every method pointer below is looked up on this class pointer, so the class has to
			// be resolved and initialised first.
			Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr);
			Cartoon2242101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2242101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2242101.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2242101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2242101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2242101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Adopts an existing native pointer as it is; the native constructor is not run, so no
		/// native initialisation happens here.
		/// </summary>
		public Cartoon2242101(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
	}
}
