/*
 * Wraps a native IL2CPP class derived from DirectPosCartoon so managed code can create it and call
 * its Active and Hit methods. The static constructor resolves the native class and method handles
 * once. The constructors and methods then pass those handles, the object's native pointer and any
 * argument to il2cpp_runtime_invoke. A native exception that comes back is raised again as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3913201 : DirectPosCartoon
	{
		/// <summary>
		/// Converts the stored class handle to a native type handle, then to an Il2CppSystem.Type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The chained IntPtr constructor runs first, so Pointer already holds the newly allocated
		/// native object when the native parameterless constructor is invoked on it.
		/// </summary>
		public unsafe Cartoon3913201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913201.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here; a zero pointer means the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor; the pointer is
		/// handed to the base wrapper.
		/// </summary>
		public Cartoon3913201(IntPtr a) : base(a)
		{
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the skill's native pointer; a null
			// skill is passed as a null pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves the override for this object's runtime class, so a native subclass's Active
			// runs instead of only this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Follows the same argument and dispatch path as Active, but targets the native Hit
			// method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3913201()
		{
			// The class handle has to be stored before class initialisation and before the method
			// lookups below, because all of them read it.
			Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr);
			Cartoon3913201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Each lookup matches on method name, return type and the rendered parameter type
			// names, so a change to the native signature breaks the match.
			Cartoon3913201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon3913201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			Cartoon3913201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913201>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
