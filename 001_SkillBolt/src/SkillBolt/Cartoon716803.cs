/*
 * Binds to a native class deriving from TimerCartoon and offers only construction. The static
 * constructor resolves the class, its parameterless constructor and InitSuccess(CSkillBase, int).
 * The parameterless constructor allocates the native object and runs that native constructor on
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon716803 : TimerCartoon
	{
		/// <summary>
		/// The pointer constructor runs first, so the wrapper is tied to the new native object
		/// before the native constructor is invoked through it.
		/// </summary>
		public unsafe Cartoon716803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716803>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// No arguments are passed, matching the empty parameter list used to resolve .ctor.
			IL2CPP.il2cpp_runtime_invoke(Cartoon716803.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		static Cartoon716803()
		{
			Il2CppClassPointerStore<Cartoon716803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716803");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716803>.NativeClassPtr);
			Cartoon716803.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716803>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon716803.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716803>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; its constructor is not run again.
		/// </summary>
		public Cartoon716803(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the static constructor having stored the class handle, which it maps
				// to the runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716803>.NativeClassPtr));
			}
		}
	}
}
