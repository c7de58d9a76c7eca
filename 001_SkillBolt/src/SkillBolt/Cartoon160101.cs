/*
 * Exposes the native class SkillBolt.Cartoon160101, derived from DirectPosCartoon, to managed
 * code. It supports creating an instance and calling its Hit method. Method handles for the
 * constructor, InitSuccess and Hit are resolved once in the static constructor. Creation first
 * allocates the native object and then runs its native constructor. Hit goes through virtual
 * dispatch, so the implementation chosen is the one of the object's actual class.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon160101 : DirectPosCartoon
	{
		static Cartoon160101()
		{
			Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr);
			// This resolves the native constructor, which takes no parameters, for use by the
			// parameterless managed constructor.
			Cartoon160101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon160101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Hit is resolved with a single CSkillBase parameter and a void return type.
			Cartoon160101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
			});
		}

		/// <summary>
		/// Allocation happens in the chained call, before this body, so the native constructor
		/// invoked here runs on the object this wrapper now wraps.
		/// </summary>
		public unsafe Cartoon160101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = null;
			// The object pointer is the instance and the null array means no arguments are passed.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon160101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Hit(SkillBolt.CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The base handle is resolved against this object's runtime class before the invoke,
			// so a derived class's Hit override is the one called.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// A native exception raised inside Hit reaches the caller as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; the parameterless constructor
		/// reaches here after allocating one.
		/// </summary>
		public Cartoon160101(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160101>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
