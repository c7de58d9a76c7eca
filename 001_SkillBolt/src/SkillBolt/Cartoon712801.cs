/*
 * Wraps a native Cartoon712801 object, derived from DirectPosCartoon, and exposes its Active and
 * Hit routines, each taking a CSkillBase. The static constructor resolves the native class and
 * four method pointers: the parameterless constructor, InitSuccess, Active and Hit. Active and Hit
 * both look up the override for the object's runtime class before invoking, and rethrow any native
 * exception as a managed one. Creating an instance with the parameterless constructor allocates
 * the native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon712801 : DirectPosCartoon
	{
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr zero = IntPtr.Zero;
			// The virtual lookup means a native subclass that overrides Active gets its own
			// version, even when called through this wrapper.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon712801.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr zero = IntPtr.Zero;
			// Same pattern as Active, but with the Hit method info. Both pass one argument: a
			// single CSkillBase pointer in a one-slot stack array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon712801.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public Cartoon712801(IntPtr a) : base(a)
		{
		}

		public unsafe Cartoon712801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr zero = IntPtr.Zero;
			// The native constructor runs only after il2cpp_object_new has allocated the object
			// and the base wrapper holds its pointer. The null argument array matches its empty
			// parameter list.
			IL2CPP.il2cpp_runtime_invoke(Cartoon712801.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr));
			}
		}

		static Cartoon712801()
		{
			Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712801");
			// Native static initialisation runs here, before any lookup or invoke uses the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr);
			Cartoon712801.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon712801.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Int32>(false)
			});
			Cartoon712801.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon712801.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712801>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
