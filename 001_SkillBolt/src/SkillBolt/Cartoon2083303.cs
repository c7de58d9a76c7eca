using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2083303 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		static Cartoon2083303()
		{
			Il2CppClassPointerStore<Cartoon2083303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083303");
			// Class initialisation comes before the method lookups, so native static state exists
			// before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083303>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		public Cartoon2083303(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Cartoon2083303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083303>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Raises any exception from the native constructor as a managed exception, so the
			// managed constructor fails as well.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083303>.NativeClassPtr));
			}
		}
	}
}
