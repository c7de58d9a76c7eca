/*
 * Wraps the native SkillBolt.Cartoon100402, a TimerCartoon subclass, so managed code can create
 * one and call its Active and End methods. The static constructor runs once per type, stores the
 * native class pointer and resolves four method handles; the constructors and methods then use
 * those handles. Active and End each pass one CSkillBase and dispatch virtually on the native
 * object. Any native exception is rethrown as a managed one after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon100402 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Cartoon100402(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object first, then the body runs its native
		/// parameterless .ctor with a null argument array because there are no arguments.
		/// </summary>
		public unsafe Cartoon100402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon100402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Declared new, so this wrapper is picked only when the call is made through a
		/// Cartoon100402 reference.
		/// </summary>
		public unsafe new void Active(CSkillBase skill)
		{
			// The result is discarded; the call is made only for its check, which throws when this
			// wrapper has no usable native pointer, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a native subclass's Active runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe new void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Same virtual resolution as Active, using the End handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100402.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), base.Pointer, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Cartoon100402()
		{
			Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100402");
			// Runs the native class's static initializer before any handle below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr);
			// Each lookup matches name, return type name and parameter type names, so these
			// strings must agree with the native signatures.
			Cartoon100402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon100402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon100402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon100402.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100402>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
	}
}
