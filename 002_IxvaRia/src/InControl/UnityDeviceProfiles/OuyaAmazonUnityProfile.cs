/*
 * Wraps a native IL2CPP object of the InControl class OuyaAmazonUnityProfile so managed code can
 * create it and call its Define method. The static constructor resolves the native class and both
 * method handles once. Each instance member then passes a handle and the wrapped object pointer to
 * il2cpp_runtime_invoke, and raises any exception the native call reports.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;

namespace InControl.UnityDeviceProfiles
{
	public class OuyaAmazonUnityProfile : InputDeviceProfile
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Define_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe new void Define()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this slot only if the native call throws. The arguments pointer
			// stays null because Define takes no parameters.
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			void** arguments = null;
			// Resolving through the object's virtual table means an override in the native
			// object's actual class runs instead of this class's entry.
			global::System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Define_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation alone does not run the native constructor, so the parameterless native .ctor
		/// is invoked explicitly on the new object.
		/// </summary>
		public unsafe OuyaAmazonUnityProfile()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OuyaAmazonUnityProfile>.NativeClassPtr))
		{
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OuyaAmazonUnityProfile()
		{
			Il2CppClassPointerStore<OuyaAmazonUnityProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.UnityDeviceProfiles", "OuyaAmazonUnityProfile");
			// The native class is initialised before the method lookups that depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OuyaAmazonUnityProfile>.NativeClassPtr);
			NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OuyaAmazonUnityProfile>.NativeClassPtr, false, "Define", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OuyaAmazonUnityProfile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any constructor.
		/// </summary>
		public OuyaAmazonUnityProfile(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OuyaAmazonUnityProfile>.NativeClassPtr));
			}
		}
	}
}
