/*
 * Wraps a runtime-side GSStateBase subclass. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists. The static constructor resolves the class before looking up the method handles
 * it needs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace GSManagerNS
{
	public class GSNormalCon : GSStateBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_Void_Int32_0;

		public unsafe GSNormalCon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSNormalCon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor handle comes from the static constructor, which C# guarantees has
			// run before this instance constructor.
			IL2CPP.il2cpp_runtime_invoke(GSNormalCon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GSNormalCon()
		{
			Il2CppClassPointerStore<GSNormalCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "GSNormalCon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSNormalCon>.NativeClassPtr);
			GSNormalCon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNormalCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The int parameter is named by its rendered type so the lookup selects the overload
			// that takes exactly one int.
			GSNormalCon.NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNormalCon>.NativeClassPtr, false, "OnLoginSucceedCallback", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// No native constructor runs here; the pointer must already refer to a live object of this
		/// runtime class.
		/// </summary>
		public GSNormalCon(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSNormalCon>.NativeClassPtr));
			}
		}
	}
}
