/*
 * Wraps a native class derived from DirectPosCartoon. The static constructor binds the class and
 * resolves two handles: the parameterless constructor and InitSuccess(CSkillBase, int). The
 * managed constructor allocates the native object, binds to it, and runs the native constructor,
 * rethrowing any exception it raises.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3907200 : DirectPosCartoon
	{
		public Cartoon3907200(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907200>.NativeClassPtr)); } }
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Handle for InitSuccess, matched on its skill and int parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		static Cartoon3907200()
		{
			Il2CppClassPointerStore<Cartoon3907200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907200>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
		}
		/// <summary>
		/// The pointer constructor runs first, so the wrapper refers to the fresh native object
		/// before that object is initialised.
		/// </summary>
		public unsafe Cartoon3907200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907200>.NativeClassPtr))
		{
			IntPtr _ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref _ex);
			// If the native constructor fails, the exception surfaces here, after allocation and
			// binding have already happened.
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
	}
}
