/*
 * Wraps the runtime class SkillBolt.Cartoon713703, a TimerCartoon, so that managed code can
 * allocate and construct one. The static constructor sets the class pointer and initializes the
 * class, and only then looks up the handles for the parameterless constructor and
 * InitSuccess(CSkillBase, int), because both lookups read that pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon713703 : TimerCartoon
	{
		public unsafe Cartoon713703() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713703>.NativeClassPtr))
		{
			// The exception slot starts at zero so that only a fault raised by the native .ctor is
			// rethrown.
			IntPtr intPtr = default(IntPtr);
			// The call runs on the object that the chained constructor allocated, and it passes no
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(Cartoon713703.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon713703()
		{
			Il2CppClassPointerStore<Cartoon713703>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713703");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713703>.NativeClassPtr);
			Cartoon713703.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713703>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched by its void return type and its CSkillBase and int
			// parameters, in that order.
			Cartoon713703.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713703>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Used to wrap a native object that already exists without constructing it again.
		/// </summary>
		public Cartoon713703(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713703>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
