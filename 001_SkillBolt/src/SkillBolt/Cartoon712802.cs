/*
 * Wraps a native Cartoon712802 object, derived from WinkPosCartoon, so managed code can construct
 * one and call its Active routine with a CSkillBase. The static constructor stores the class
 * pointer, runs native class initialisation, and resolves the parameterless constructor,
 * InitSuccess and Active by name, return type and parameter type names. Active resolves the
 * override for the object's runtime class and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon712802 : WinkPosCartoon
	{
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// runtime_invoke takes its arguments as an array of pointers, so the single CSkillBase
			// pointer sits in a one-element stack array.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon712802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public Cartoon712802(IntPtr a) : base(a)
		{
		}

		public unsafe Cartoon712802() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon712802.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)intPtr, ref zero);
			// A non-zero exception pointer from the native constructor is thrown here, after the
			// wrapper already holds the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr));
			}
		}

		static Cartoon712802()
		{
			Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712802");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr);
			// These lookups come after the class pointer is stored and initialised. The empty type
			// list selects the .ctor with no parameters.
			Cartoon712802.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon712802.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Int32>(false)
			});
			Cartoon712802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712802>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
	}
}
