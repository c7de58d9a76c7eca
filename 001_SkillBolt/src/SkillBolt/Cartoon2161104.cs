/*
 * Wraps the runtime class SkillBolt.Cartoon2161104, which derives from DelegateCurveCartoon, and
 * forwards three instance calls, Active, Hit and HitStatic, each given a CSkillBase. The static
 * constructor stores the class pointer, runs native class initialisation and resolves the
 * constructor, InitSuccess and the three call handles. The forwarders read those handles, so the
 * required order is class lookup, then method lookups, then any call. Each forwarder builds a
 * single-entry argument array from the skill pointer, picks the override for the receiver's
 * runtime class and invokes it, rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2161104 : DelegateCurveCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocation and native construction are separate steps: the chained constructor only
		/// wraps newly allocated memory, and this body runs the native parameterless constructor.
		/// </summary>
		public unsafe Cartoon2161104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2161104.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2161104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Hit uses the handle with suffix _1. Each forwarder is tied to its own field, so
			// adding a method needs a new field, a lookup in the static constructor and a matching
			// forwarder.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2161104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// HitStatic is an instance method here despite its name: it resolves the override on
			// the receiver and passes this.Pointer like the others.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2161104.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static Cartoon2161104()
		{
			Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr);
			Cartoon2161104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2161104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2161104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2161104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// Lookups match the name, the return type System.Void and the parameter type names, so
			// Active, Hit and HitStatic resolve to distinct handles only through their names.
			Cartoon2161104.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon2161104(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161104>.NativeClassPtr));
			}
		}
	}
}
