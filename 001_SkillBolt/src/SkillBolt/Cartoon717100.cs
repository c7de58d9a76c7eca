/*
 * Wraps a native TimerCartoon subclass that adds nothing callable beyond construction. The static
 * constructor records the class pointer and resolves the .ctor and InitSuccess handles, and the
 * parameterless constructor creates a native instance through the .ctor handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon717100 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		static Cartoon717100()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717100");
			Il2CppClassPointerStore<Cartoon717100>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		/// <summary>
		/// The chained constructor allocates the native object and stores its pointer, and only
		/// then is the native .ctor invoked on that pointer, with a null argument array because it
		/// takes no parameters.
		/// </summary>
		public unsafe Cartoon717100()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717100>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon717100(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Because the class has a static constructor, the first access to this property runs
			// it, which fills NativeClassPtr before the type handle is read.
			get
			{
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717100>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}
	}
}
