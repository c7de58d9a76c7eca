/*
 * Lets managed code create instances of the native IL2CPP class SkillBolt.Cartoon2203414 and call
 * its Hit method with a CSkillBase, using class and method pointers looked up once in the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2203414 : DirectPosCartoon
	{
		/// <summary>
		/// Allocation happens in the chained call, so the native .ctor below always runs on a
		/// freshly created object.
		/// </summary>
		public unsafe Cartoon2203414() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2203414.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// The result is discarded because this only verifies that the wrapper is attached to a
			// native object before marshalling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// Dispatches on the native object's own class, so an override in a native subclass is
			// the code that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203414.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2203414()
		{
			Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203414");
			// Native static initialization must finish before method lookups or calls use this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr);
			Cartoon2203414.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2203414.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2203414.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer, and the parameterless constructor above also
		/// routes through it after allocation.
		/// </summary>
		public Cartoon2203414(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203414>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Written only by the static constructor and read by the parameterless constructor to run
		/// the native .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
