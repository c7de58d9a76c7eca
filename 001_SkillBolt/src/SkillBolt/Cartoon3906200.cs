/*
 * Wraps the native class Cartoon3906200, a subclass of RayCastCartoon, for managed construction
 * and calls. The static constructor resolves the class and four native methods: the parameterless
 * constructor, InitSuccess(CSkillBase, int), Hit(CSkillBase) and HitStatic(CSkillBase). The
 * parameterless constructor allocates and initialises a native instance. Hit and HitStatic each
 * pass one skill pointer and use virtual dispatch, so the method of the object's actual runtime
 * class runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon3906200 : RayCastCartoon
	{
		/// <summary>
		/// Allocation happens in the chained IntPtr constructor, which binds the new native object
		/// to this wrapper before the native .ctor runs below.
		/// </summary>
		public unsafe Cartoon3906200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// This runs the native parameterless constructor on the freshly allocated object, and
			// any exception it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3906200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The one-slot buffer carries the skill's native pointer as Hit's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup on the object's runtime class picks the override of Hit if a
			// native subclass provides one. this is then passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3906200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// HitStatic also takes one argument, laid out the same way as Hit's.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Despite its name, HitStatic is invoked as a virtual instance method, with this as
			// the instance and the method resolved against the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3906200.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr));
			}
		}

		static Cartoon3906200()
		{
			Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3906200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr);
			Cartoon3906200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is looked up with a CSkillBase parameter followed by an int parameter.
			Cartoon3906200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Hit and HitStatic share the same signature, so only the method name passed here
			// tells the two lookups apart.
			Cartoon3906200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3906200.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3906200>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// This wraps an already existing native Cartoon3906200 pointer and skips the native
		/// constructor.
		/// </summary>
		public Cartoon3906200(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
	}
}
