/*
 * Exposes a managed wrapper around a native IL2CPP object of the rail utilities class and forwards
 * each call into the IL2CPP runtime. The static constructor runs first: it finds the native class
 * in Assembly-CSharp-firstpass.dll, initializes it, and caches a method-info pointer for each
 * method by its name and type names. Each instance method checks the wrapped object and resolves
 * the cached method against that object's own virtual table. It then invokes the method with a
 * native argument array and an exception slot, rethrows any native exception as a managed one, and
 * unboxes the returned value type. The static fields are shared state written only by the static
 * constructor.
 */
using rail;
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace rail
{
	/// <summary>
	/// Holds no managed state of its own; the native object pointer goes to the base class, and
	/// every call reads it back through the IL2CPP helpers.
	/// </summary>
	public class IRailUtilsImpl : RailObject
	{
		/// <summary>
		/// Method-info pointers, one per native method, are filled in once by the static
		/// constructor and read by the wrappers; the type words in each name mirror the signature
		/// passed to its lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTimeCountSinceGameLaunch_Public_Virtual_New_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTimeCountSinceComputerLaunch_Public_Virtual_New_UInt32_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetTimeFromServer_Public_Virtual_New_UInt32_2;
		private static readonly IntPtr NativeMethodInfoPtr_AsyncGetImageData_Public_Virtual_New_RailResult_String_UInt32_UInt32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetErrorString_Public_Virtual_New_Void_RailResult_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DirtyWordsFilter_Public_Virtual_New_RailResult_String_Boolean_RailDirtyWordsCheckResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRailPlatformType_Public_Virtual_New_EnumRailPlatformType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLaunchAppParameters_Public_Virtual_New_RailResult_EnumRailLaunchAppType_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformLanguageCode_Public_Virtual_New_RailResult_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetWarningMessageCallback_Public_Virtual_New_RailResult_RailWarningMessageCallbackFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCountryCodeOfCurrentLoggedInIP_Public_Virtual_New_RailResult_byref_String_1;
		/// <summary>
		/// Runs the native Finalize through virtual dispatch; the boxed result is ignored because
		/// the method returns void, so only the exception slot is checked.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class
			// rather than the base declaration, so a subclass implementation is the one invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailUtilsImpl.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// intPtr stays zero unless the native call threw; a non-zero value is turned into a
			// managed exception here, before any result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe uint GetTimeCountSinceGameLaunch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailUtilsImpl.NativeMethodInfoPtr_GetTimeCountSinceGameLaunch_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the uint boxed as an object; unboxing yields a pointer to its
			// payload, which is read as a 32-bit unsigned value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}
		public unsafe uint GetTimeCountSinceComputerLaunch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailUtilsImpl.NativeMethodInfoPtr_GetTimeCountSinceComputerLaunch_Public_Virtual_New_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}
		public unsafe uint GetTimeFromServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailUtilsImpl.NativeMethodInfoPtr_GetTimeFromServer_Public_Virtual_New_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}
		public unsafe EnumRailPlatformType GetRailPlatformType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailUtilsImpl.NativeMethodInfoPtr_GetRailPlatformType_Public_Virtual_New_EnumRailPlatformType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum arrives boxed like the integer results and is read straight from the
			// unboxed payload, so its native size must match EnumRailPlatformType.
			return *(EnumRailPlatformType*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}
		public unsafe RailResult SetWarningMessageCallback(RailWarningMessageCallbackFunction callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument; the runtime reads arguments from this
			// pointer array in signature order.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The callback's native pointer travels in the slot filled above; it is converted with
			// Il2CppObjectBaseToPtr rather than the not-null variant used for this.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailUtilsImpl.NativeMethodInfoPtr_SetWarningMessageCallback_Public_Virtual_New_RailResult_RailWarningMessageCallbackFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The RailResult status code is unboxed from the returned object in the same way as
			// the other value results.
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}
		/// <summary>
		/// Runs once before the type is first used, so every wrapper finds its method pointer
		/// already set.
		/// </summary>
		static IRailUtilsImpl()
		{
			Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUtilsImpl");
			// Class initialization comes before the method lookups so that the native class is
			// ready when its methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr);
			// Each lookup matches by method name, return type name and parameter type names, with
			// false passed every time; a by-reference string parameter is written with a trailing
			// ampersand, as in System.String&.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_GetTimeCountSinceGameLaunch_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetTimeCountSinceGameLaunch", "System.UInt32");
			NativeMethodInfoPtr_GetTimeCountSinceComputerLaunch_Public_Virtual_New_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetTimeCountSinceComputerLaunch", "System.UInt32");
			NativeMethodInfoPtr_GetTimeFromServer_Public_Virtual_New_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetTimeFromServer", "System.UInt32");
			NativeMethodInfoPtr_AsyncGetImageData_Public_Virtual_New_RailResult_String_UInt32_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "AsyncGetImageData", "rail.RailResult", "System.String", "System.UInt32", "System.UInt32", "System.String");
			NativeMethodInfoPtr_GetErrorString_Public_Virtual_New_Void_RailResult_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetErrorString", "System.Void", "rail.RailResult", "System.String&");
			NativeMethodInfoPtr_DirtyWordsFilter_Public_Virtual_New_RailResult_String_Boolean_RailDirtyWordsCheckResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "DirtyWordsFilter", "rail.RailResult", "System.String", "System.Boolean", "rail.RailDirtyWordsCheckResult");
			NativeMethodInfoPtr_GetRailPlatformType_Public_Virtual_New_EnumRailPlatformType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetRailPlatformType", "rail.EnumRailPlatformType");
			NativeMethodInfoPtr_GetLaunchAppParameters_Public_Virtual_New_RailResult_EnumRailLaunchAppType_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetLaunchAppParameters", "rail.RailResult", "rail.EnumRailLaunchAppType", "System.String&");
			NativeMethodInfoPtr_GetPlatformLanguageCode_Public_Virtual_New_RailResult_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetPlatformLanguageCode", "rail.RailResult", "System.String&");
			// Unlike the other type names here, the callback parameter type is given without the
			// rail namespace prefix.
			NativeMethodInfoPtr_SetWarningMessageCallback_Public_Virtual_New_RailResult_RailWarningMessageCallbackFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "SetWarningMessageCallback", "rail.RailResult", "RailWarningMessageCallbackFunction");
			NativeMethodInfoPtr_GetCountryCodeOfCurrentLoggedInIP_Public_Virtual_New_RailResult_byref_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr, false, "GetCountryCodeOfCurrentLoggedInIP", "rail.RailResult", "System.String&");
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is handed to the base class, and the
		/// wrappers read it back through the IL2CPP conversion helpers.
		/// </summary>
		public IRailUtilsImpl(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer cached by the static constructor,
				// so it depends on that constructor having found the class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailUtilsImpl>.NativeClassPtr));
			}
		}
	}
}
