/*
 * Proxy for a native timer-based cartoon type that declares no callable methods of its own, only
 * construction. The parameterless constructor allocates a native object and runs its native .ctor,
 * and the static constructor resolves the class and caches the method handles.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon712302 : TimerCartoon
	{
		/// <summary>
		/// If the native .ctor throws, the new expression throws too, even though the native object
		/// was already allocated by the chained constructor.
		/// </summary>
		public unsafe Cartoon712302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712302>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon712302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Cartoon712302()
		{
			Il2CppClassPointerStore<Cartoon712302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712302");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712302>.NativeClassPtr);
			Cartoon712302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon712302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Used when a native instance already exists; it runs no native constructor.
		/// </summary>
		public Cartoon712302(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712302>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
