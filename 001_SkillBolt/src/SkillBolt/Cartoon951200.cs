/*
 * Wraps the native SkillBolt.Cartoon951200 class, a ThrowByPowerCartoon, so managed code can
 * create instances and call Active, Hit and HitStatic on a skill. The static constructor runs
 * first: it resolves and initializes the native class, then looks up each method handle by name
 * and parameter types. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists. Each call method
 * dispatches virtually through the object's runtime class and rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon951200 : ThrowByPowerCartoon
	{
		/// <summary>
		/// il2cpp_object_new only allocates the object. The native .ctor runs in the body, after
		/// the base wrapper already holds the pointer, so an exception from it is raised on a
		/// wrapper that already exists.
		/// </summary>
		public unsafe Cartoon951200() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// No argument array is passed because the .ctor handle was looked up with an empty
			// parameter list.
			IL2CPP.il2cpp_runtime_invoke(Cartoon951200.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against this object's runtime class, so if the native object
			// is a subclass that overrides Active, that override runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon951200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon951200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), base.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon951200.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), base.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Cartoon951200()
		{
			// Each method lookup below reads this class pointer, so this assignment and the class
			// init must come before them.
			Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr);
			Cartoon951200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched by two parameters, a CSkillBase followed by an int. The array
			// order must follow the native parameter order.
			Cartoon951200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon951200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon951200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon951200.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Cartoon951200(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds the Il2CppSystem.Type from the native class pointer that the static
			// constructor stored.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951200>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
	}
}
