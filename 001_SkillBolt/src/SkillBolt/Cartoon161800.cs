/*
 * Wraps a native SkillBolt class that derives from CastingPosCartoon, so managed code can create
 * one and call its Hit method on a CSkillBase. The static constructor sets the class pointer
 * first, initialises the native class, then resolves method infos for the parameterless
 * constructor, InitSuccess and Hit. The parameterless constructor allocates the native object and
 * then runs its native constructor. Hit dispatches through the object's runtime class, so an
 * override in a native subclass is the one that runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon161800 : CastingPosCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation happens in the constructor chain, so base.Pointer is valid when the native
		/// constructor is invoked with no arguments.
		/// </summary>
		public unsafe Cartoon161800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon161800.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Any native exception is written to the exception pointer and raised as a managed one
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161800.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon161800()
		{
			Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161800");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr);
			Cartoon161800.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon161800.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon161800.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161800>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Used to wrap a native object that already exists, so its native constructor is not run
		/// again.
		/// </summary>
		public Cartoon161800(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
