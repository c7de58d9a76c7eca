/*
 * Acts as a proxy for a native TimerCartoon subclass with no callable methods beyond construction
 * and type lookup. The parameterless constructor allocates and natively constructs an instance,
 * and the IntPtr constructor wraps an existing one. The static constructor resolves the class,
 * .ctor and InitSuccess handles.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3803001 : TimerCartoon
	{
		public unsafe Cartoon3803001() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803001>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The .ctor is invoked on the just-allocated object with a null argument array,
			// matching the empty parameter list used to find it.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3803001.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3803001()
		{
			Il2CppClassPointerStore<Cartoon3803001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803001>.NativeClassPtr);
			Cartoon3803001.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803001>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3803001.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803001>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		public Cartoon3803001(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to its runtime Type object. C# runs the static
				// constructor that sets the pointer before this getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803001>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
