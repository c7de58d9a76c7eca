/*
 * Managed wrapper for the native Cartoon713300 class, which derives from TimerCartoon. The static
 * constructor finds the class, runs its class initialisation, and stores handles for the
 * parameterless native constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). The
 * parameterless constructor allocates and constructs a new native object. The IntPtr constructor
 * adopts an existing one, and Trigger forwards a skill to the native virtual method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon713300 : TimerCartoon
	{
		/// <summary>
		/// Native parameterless constructor handle, invoked on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation happens in the chained constructor call, before this body runs the native
		/// constructor on the new pointer.
		/// </summary>
		public unsafe Cartoon713300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed; the return value of a constructor call is ignored.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Cartoon713300.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used for objects the runtime already created; no native constructor runs here.
		/// </summary>
		public Cartoon713300(IntPtr a) : base(a)
		{
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Its return value is unused; the call is kept only for its check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup on the object's own class means a subclass override of Trigger is the
			// method invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon713300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon713300()
		{
			// Sets the class pointer that the other lookups below depend on.
			Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713300");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr);
			Cartoon713300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Matches Trigger by name, void return type and a single CSkillBase parameter.
			Cartoon713300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
