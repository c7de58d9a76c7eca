/*
 * Managed handle for the native SkillBolt.Cartoon710303, a TimerCartoon subclass with no callable
 * methods of its own here. The static constructor resolves the class, initialises it and looks up
 * its parameterless constructor and InitSuccess(CSkillBase, int). The parameterless constructor
 * allocates a native object and runs that native constructor on it.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon710303 : TimerCartoon
	{
		public unsafe Cartoon710303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710303>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** param = null;
			// The native constructor runs on the object just allocated; because it takes no
			// arguments, the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(Cartoon710303.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon710303()
		{
			Il2CppClassPointerStore<Cartoon710303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710303");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710303>.NativeClassPtr);
			Cartoon710303.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon710303.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public Cartoon710303(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710303>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Method info for the native InitSuccess, which has a CSkillBase and an int parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
