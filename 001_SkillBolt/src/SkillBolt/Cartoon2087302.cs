/*
 * Proxies the native IL2CPP class Cartoon2087302, a DirectPosCartoon subclass. It lets managed
 * code create an instance and call its virtual Active and Hit methods. The static constructor
 * resolves the class pointer and the method handles before any member runs. Active and Hit each
 * map their base handle to the override on the object's runtime class, pass the skill as the only
 * argument, and raise any exception the native call reports. The parameterless constructor first
 * allocates the native object and then invokes its native .ctor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2087302 : DirectPosCartoon
	{
		/// <summary>
		/// Allocates the native object, binds it via the pointer constructor, and then runs the
		/// native parameterless .ctor on it.
		/// </summary>
		public unsafe Cartoon2087302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2087302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void Active(CSkillBase skill)
		{
			// This conversion's value is discarded, and the call is only evaluated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// Virtual resolution means that a native subclass overriding Active gets its own
			// implementation called.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// Dispatches Hit the same way as Active, through the runtime class, with one skill
			// argument.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087302.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Surfaces a native exception from Hit as a managed exception before returning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr));
			}
		}

		static Cartoon2087302()
		{
			Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087302");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr);
			// The empty parameter list selects the parameterless native constructor used by the
			// public constructor.
			Cartoon2087302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess must match a CSkillBase parameter followed by an int.
			Cartoon2087302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2087302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2087302.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087302>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds an existing native pointer without running a native constructor. The parameterless
		/// constructor also relies on it.
		/// </summary>
		public Cartoon2087302(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handles for Active and Hit. They are set once here and remapped on each call to the
		/// runtime class's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
