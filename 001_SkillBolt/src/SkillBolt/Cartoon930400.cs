/*
 * Binds the native class SkillBolt.Cartoon930400, a RayCastCartoon subtype, so that managed code
 * can create instances and call Hit and HitStatic on them. The static constructor fetches the
 * class pointer, initializes the native class, and resolves handles for the parameterless
 * constructor, InitSuccess, Hit and HitStatic. Both Hit methods dispatch virtually: the stored
 * handle is mapped to the override for the object's actual runtime class, then invoked with this
 * object as the instance. Native exceptions come back through an out pointer and are rethrown in
 * managed code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon930400 : RayCastCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Allocates a bare native object of this class and hands its pointer to the wrapping
		/// constructor. It then runs the native .ctor on that object; skipping that step would
		/// leave the native constructor body unexecuted.
		/// </summary>
		public unsafe Cartoon930400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon930400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IntPtr.Zero;
			// The base handle is exchanged for the override belonging to this object's runtime
			// class, so a subclass's Hit runs in place of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon930400.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IntPtr.Zero;
			// Works the same way as Hit, using the HitStatic handle resolved under the same
			// signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon930400.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor also goes through here after it allocates.
		/// </summary>
		public Cartoon930400(IntPtr a) : base(a)
		{
		}

		static Cartoon930400()
		{
			Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon930400");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr);
			Cartoon930400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon930400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon930400.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon930400.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon930400>.NativeClassPtr));
			}
		}
	}
}
