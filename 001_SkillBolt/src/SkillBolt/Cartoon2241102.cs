/*
 * Wraps a native SkillBolt.Cartoon2241102 object, a DirectPosCartoon subclass, so managed code can
 * construct it and call its Active and Hit methods with a CSkillBase. The static constructor looks
 * up the native class and four method handles by name and parameter types. Calls go through the
 * virtual override for the object's runtime class, with this as the target and the skill as the
 * only argument. A native exception is rethrown on the managed side after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon2241102 : DirectPosCartoon
	{
		/// <summary>
		/// The native object is allocated first and wrapped through the pointer constructor. The
		/// body then invokes the native parameterless .ctor, because allocation alone runs no
		/// constructor.
		/// </summary>
		public unsafe Cartoon2241102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2241102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// Checking this with the NotNull conversion fails early if the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method picks the override belonging to the object's actual
			// native class, not necessarily this class's Active.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Hit is dispatched the same way, then the exception check turns any native failure
			// into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for the native InitSuccess taking a CSkillBase and an int, matched by both
		/// parameter type names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Wraps an already existing native object and does not run its native constructor.
		/// </summary>
		public Cartoon2241102(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr));
			}
		}

		static Cartoon2241102()
		{
			Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241102");
			// Class initialization runs in the runtime before the method handles below are looked
			// up on that class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr);
			Cartoon2241102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
			Cartoon2241102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2241102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2241102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241102>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
