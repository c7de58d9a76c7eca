/*
 * Wraps a native Cartoon140902 object and forwards Active and Hit, each taking a CSkillBase,
 * through virtual dispatch on the object's native class. The static constructor looks up the class
 * and the constructor, InitSuccess, Active and Hit methods once, and stores them in read-only
 * fields that every later call reads. Creating an instance allocates the native object, binds this
 * wrapper to it, then runs the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon140902 : DirectPosCartoon
	{
		public unsafe Cartoon140902() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon140902.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Active and Hit differ only in the method pointer they use; both pass the skill as the
		/// single argument.
		/// </summary>
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup picks the override for the object's runtime class, so behaviour
			// follows the native type, not the type of this wrapper.
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon140902.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
			void** args = stackalloc void*[1];
			// The skill is passed as a native object pointer; the managed wrapper itself is not
			// handed across.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			// Turns a nonzero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon140902.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Cartoon140902()
		{
			Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon140902");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr);
			Cartoon140902.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is looked up with a CSkillBase parameter and then an int parameter, and
			// the parameter type names are matched in that order.
			Cartoon140902.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon140902.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon140902.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public Cartoon140902(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon140902>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
