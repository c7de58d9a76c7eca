/*
 * Proxies the native Cartoon3902700, a TimerCartoon subclass, and exposes only construction. The
 * static constructor resolves the class, its parameterless .ctor and InitSuccess(CSkillBase, int).
 * The public constructor allocates a native instance and runs that .ctor, while the IntPtr
 * constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3902700 : TimerCartoon
	{
		public unsafe Cartoon3902700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902700>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The null argument pointer matches the .ctor's empty parameter list. A native
			// exception goes to intPtr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3902700.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3902700()
		{
			Il2CppClassPointerStore<Cartoon3902700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902700");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902700>.NativeClassPtr);
			Cartoon3902700.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902700.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Used by the public constructor after allocation, and to wrap objects the native side
		/// already holds.
		/// </summary>
		public Cartoon3902700(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902700>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
