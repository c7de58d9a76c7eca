/*
 * Wraps a native SkillBolt class that derives from DirectPosCartoon, so managed code can create it
 * and call its Active and Hit methods on a CSkillBase. The static constructor resolves the native
 * class and the method infos for the parameterless constructor, InitSuccess, Active and Hit before
 * any member is used. A new instance is first allocated natively and then its native constructor
 * runs. Active and Hit look up the override for the object's runtime class on each call, so a
 * native subclass's version runs instead of this class's own.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon161501 : DirectPosCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated first and its pointer goes to the wrapping constructor,
		/// so base.Pointer is set before the native constructor is invoked below.
		/// </summary>
		public unsafe Cartoon161501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is enough.
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon161501.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// Fails early when this wrapper holds no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The method info stored for this class is mapped to the override for the runtime
			// class, and base.Pointer is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161501.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatch works the same as in Active, so an override of Hit in a native subclass is
			// the one called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161501.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), base.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon161501()
		{
			Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161501");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr);
			Cartoon161501.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon161501.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon161501.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon161501.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161501>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Cartoon161501(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
