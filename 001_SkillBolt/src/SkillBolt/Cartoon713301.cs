/*
 * Managed wrapper for the native Cartoon713301 class, which derives from RayCastCartoon. The
 * static constructor resolves the class and four method handles: the parameterless constructor,
 * InitSuccess(CSkillBase, int), Active(CSkillBase) and Hit(CSkillBase). Active and Hit follow the
 * same path. Each checks this, packs the skill's native pointer into a one-slot argument array,
 * resolves the override for the object's runtime class, invokes it, and rethrows any native
 * exception. The parameterless managed constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon713301 : RayCastCartoon
	{
		/// <summary>
		/// Handle of the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Handle of the native Hit(CSkillBase) method, invoked by Hit below through virtual
		/// dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated in the chained constructor, so this.Pointer exists before
		/// the native constructor is run on it.
		/// </summary>
		public unsafe Cartoon713301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native constructor with no arguments; a failure is rethrown on the next
			// line.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Cartoon713301.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native object that already exists, without constructing it again.
		/// </summary>
		public unsafe Cartoon713301(IntPtr a) : base(a)
		{
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The returned pointer is discarded; the call is kept only for its check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The Active handle is resolved against this object's runtime class, so an overriding
			// Active runs if the class defines one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon713301.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// Only checks this; the result is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Single argument slot holding the skill pointer, matching Hit's one CSkillBase
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Same dispatch as Active, but through the Hit handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon713301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon713301()
		{
			Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713301");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr);
			// Looks up the constructor with an empty parameter list, meaning the parameterless
			// one.
			Cartoon713301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Active and Hit share the same signature, so only the method name tells the two
			// lookups apart.
			Cartoon713301.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon713301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713301>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
