/*
 * Managed handle for a native DirectPosCartoon subclass whose Active and Hit each take a
 * CSkillBase. Construction either allocates a native object and runs its native .ctor, or wraps an
 * existing pointer. Active and Hit share one calling pattern: marshal the skill, look up this
 * object's override of the method, invoke it on this instance and rethrow native exceptions. The
 * static constructor resolves the class and every method handle first.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2223201 : DirectPosCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation and the native .ctor call happen in that order; skipping the second would
		/// leave a native object with no constructor run.
		/// </summary>
		public unsafe Cartoon2223201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2223201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Only wraps the given pointer; no native constructor runs here.
		/// </summary>
		public Cartoon2223201(IntPtr a) : base(a)
		{
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded; only the conversion of this happens before the arguments
			// are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so an override of Active in a native subclass runs instead of this class's
			// own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2223201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Hit is dispatched the same way as Active, through this object's own method slot
			// rather than the base handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2223201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handle for Active; the call sites resolve it per object before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Base handle for Hit, resolved per object at each call in the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		static Cartoon2223201()
		{
			Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2223201");
			// Class initialization comes before the method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr);
			Cartoon2223201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2223201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Active and Hit each take one CSkillBase, so they are told apart by name during
			// lookup.
			Cartoon2223201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2223201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
