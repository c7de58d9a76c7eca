/*
 * Managed wrapper over the native class SkillBolt.Cartoon162702, which derives from
 * DirectPosCartoon and adds a virtual Hit(CSkillBase). The static constructor runs once and
 * resolves the class, its native constructor, InitSuccess(CSkillBase, int) and Hit. Creating an
 * instance allocates the native object and then runs its native constructor. Hit resolves the
 * object's own override before invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon162702 : DirectPosCartoon
	{
		/// <summary>
		/// The allocation happens in the chained pointer constructor before the body runs, which
		/// lets the body pass this to the native .ctor.
		/// </summary>
		public unsafe Cartoon162702() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup is done on every call against the current native object, so a
			// subclass override of Hit takes effect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon162702()
		{
			Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162702");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			// Hit is looked up with a void return and one CSkillBase parameter, matching the
			// managed wrapper above.
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// This constructor wraps an existing native pointer as is, and the native constructor is
		/// not run again.
		/// </summary>
		public Cartoon162702(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162702>.NativeClassPtr));
			}
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
