/*
 * A TimerCartoon subtype that exposes only construction to managed code. The parameterless
 * constructor allocates a native object and runs its native parameterless .ctor, and the IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon715002 : TimerCartoon
	{
		public unsafe Cartoon715002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715002>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native .ctor takes no arguments, so a null argument array is passed. If it
			// throws, the managed exception surfaces after the native object has already been
			// allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon715002(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715002>.NativeClassPtr));
			}
		}

		static Cartoon715002()
		{
			// The class pointer is stored and initialised first, because the .ctor lookup below
			// reads it.
			Il2CppClassPointerStore<Cartoon715002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715002");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715002>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715002>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
