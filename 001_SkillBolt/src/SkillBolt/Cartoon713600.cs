/*
 * Wraps the runtime class SkillBolt.Cartoon713600, a TimerCartoon, so that managed code can create
 * one. The static constructor finds and initializes the class and resolves handles for its
 * parameterless constructor and for InitSuccess(CSkillBase, int). The parameterless constructor
 * allocates the native object through the IntPtr constructor and then runs the native .ctor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon713600 : TimerCartoon
	{
		public unsafe Cartoon713600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713600>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native .ctor has no arguments, so the argument pointer is null, and a failure
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(Cartoon713600.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon713600()
		{
			Il2CppClassPointerStore<Cartoon713600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713600");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713600>.NativeClassPtr);
			// The constructor is found under the name ".ctor" with a void return type and an empty
			// parameter list.
			Cartoon713600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Binds to an existing native object, and its constructor is not run again.
		/// </summary>
		public Cartoon713600(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713600>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
