/*
 * Wraps a native class derived from TimerCartoon that adds no callable methods of its own here.
 * The static constructor resolves the class and two method handles, the parameterless constructor
 * and InitSuccess(CSkillBase, int). The parameterless constructor allocates a native object, binds
 * the wrapper to it and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2084100 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for InitSuccess taking a skill and an int, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		public unsafe Cartoon2084100()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2084100>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UIntPtr num = default(UIntPtr);
			// There are no constructor parameters, so the argument array pointer stays null.
			void** ptr = (void**)(void*)num;
			// Invokes the native constructor on the object allocated in the this(...) call, after
			// the wrapper holds its pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2084100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2084100>.NativeClassPtr));

		static Cartoon2084100()
		{
			Il2CppClassPointerStore<Cartoon2084100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2084100");
			// The class is initialized before the two method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2084100>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<Cartoon2084100>.NativeClassPtr;
			string name = ".ctor";
			string returnTypeName = "System.Void";
			string[] paramTypeNames = new string[0];
			Cartoon2084100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, name, returnTypeName, paramTypeNames);
			IntPtr nativeClassPtr2 = Il2CppClassPointerStore<Cartoon2084100>.NativeClassPtr;
			string name2 = "InitSuccess";
			string returnTypeName2 = "System.Void";
			string[] paramTypeNames2 = new string[2]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			};
			// Matches InitSuccess by name, void return and the rendered names of its two parameter
			// types.
			Cartoon2084100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr2, false, name2, returnTypeName2, paramTypeNames2);
		}

		/// <summary>
		/// Binds to an existing native object, and no native constructor runs on this path.
		/// </summary>
		public Cartoon2084100(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
