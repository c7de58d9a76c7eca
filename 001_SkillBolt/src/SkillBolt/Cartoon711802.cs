/*
 * Wraps the native class SkillBolt.Cartoon711802, a DirectPosCartoon subtype, giving managed code
 * a constructor and two skill-driven calls, Active and Hit. The static constructor resolves the
 * class pointer, runs the native class initializer and caches pointers for .ctor,
 * InitSuccess(CSkillBase, int), Active(CSkillBase) and Hit(CSkillBase). Active and Hit follow the
 * same path: the skill's pointer goes into a one-slot buffer, the cached base method is resolved
 * against the object's runtime class, the native method runs on this instance, and any native
 * exception is rethrown as managed. The two calls share no state on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon711802 : DirectPosCartoon
	{
		/// <summary>
		/// Allocates the native object first, then the body runs its native .ctor on that
		/// allocation.
		/// </summary>
		public unsafe Cartoon711802() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// The null buffer matches the .ctor lookup, which lists no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon711802.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot holds the skill, the only argument of the native Active.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Active is resolved per call against this object's native class, so an override in a
			// subclass of Cartoon711802 is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Surfaces a native exception from Active as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// As in Active, one slot carries the skill pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses its own cached pointer for Hit; virtual lookup on the instance picks the
			// override of the object's actual class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711802.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any native exception thrown by Hit is raised here before control returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon711802()
		{
			Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711802");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr);
			Cartoon711802.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon711802.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Active and Hit share the same signature, one CSkillBase and a void return, and are
			// told apart only by name in these lookups.
			Cartoon711802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon711802.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Used to wrap an existing native instance; it does not run the native .ctor.
		/// </summary>
		public Cartoon711802(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711802>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Resolved from the native InitSuccess taking a CSkillBase and an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base Active method pointer, resolved virtually on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Base Hit method pointer, resolved virtually on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
