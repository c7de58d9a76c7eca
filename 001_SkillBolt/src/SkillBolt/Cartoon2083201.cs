/*
 * Wraps the native class `SkillBolt.Cartoon2083201`, a `DirectPosCartoon` subclass, for
 * construction and for calling `End(CSkillBase)` and `Hit(CSkillBase)`. The static constructor
 * resolves the class and four handles: .ctor, `InitSuccess`, `End` and `Hit`. It must finish
 * before any member is used. The parameterless constructor allocates and then constructs a native
 * object. `End` and `Hit` each pack the skill into a one-slot argument array and dispatch
 * virtually on the object's real class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2083201 : DirectPosCartoon
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adopts an existing native object; used when the native side already owns an instance.
		/// </summary>
		public Cartoon2083201(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// The native .ctor is invoked on the freshly allocated object so that its initial state is
		/// set before use.
		/// </summary>
		public unsafe Cartoon2083201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon2083201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the `End` override that belongs to the object's runtime class, passing the skill
		/// as the only argument.
		/// </summary>
		public unsafe void End(CSkillBase skill)
		{
			// Rejects a wrapper with no native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works the same way as `End` but targets `Hit`; the two differ only in the method handle
		/// they resolve.
		/// </summary>
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup means a subclass that overrides `Hit` receives this call instead of
			// the base implementation.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception raised by `Hit` is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		static Cartoon2083201()
		{
			// The class pointer is stored first, because every later lookup in this constructor
			// uses it.
			Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr);
			Cartoon2083201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2083201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2083201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// `Hit` is matched by name and a single `CSkillBase` parameter type.
			Cartoon2083201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
