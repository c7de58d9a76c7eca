/*
 * Managed proxy for the native SkillBolt.Cartoon710200, a subclass of TimerCartoon. Its
 * parameterless constructor allocates a native object and runs the native constructor on it.
 * Trigger forwards a CSkillBase to the native Trigger through virtual dispatch. The static
 * constructor resolves the class and the pointers for the constructor, InitSuccess and Trigger,
 * and it must run before either constructor or Trigger can call into the runtime.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon710200 : TimerCartoon
	{
		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor, so the
		/// body can invoke the native .ctor on an existing instance; param is null because the
		/// .ctor takes no arguments.
		/// </summary>
		public unsafe Cartoon710200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon710200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up the override for this object's actual native class, so a subclass's Trigger
			// runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon710200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon710200()
		{
			Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr);
			Cartoon710200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon710200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon710200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon710200(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710200>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Method info for the native InitSuccess, which takes a CSkillBase and an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
