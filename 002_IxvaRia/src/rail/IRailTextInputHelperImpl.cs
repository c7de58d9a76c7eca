/*
 * Exposes a native IL2CPP object of the rail text-input helper class to managed code. The static
 * constructor looks up the native class and its method handles by name and signature, once for the
 * type. Each instance method then asks the runtime for the object's own override of that method
 * and invokes it on the wrapped pointer. It rethrows any native exception and unboxes a RailResult
 * where one is returned. Instances only wrap a pointer given by the caller, so the native object
 * must already exist.
 */
using UnhollowerBaseLib;
using System;

namespace rail
{
	public class IRailTextInputHelperImpl : RailObject
	{
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into this slot. It stays zero when the
			// call succeeds, and RaiseExceptionIfNecessary turns a non-zero value into a managed
			// throw.
			IntPtr zero = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailTextInputHelperImpl.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe RailResult ShowTextInputWindow(RailTextInputWindowOption options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument array holds a single pointer, the native object behind options,
			// matching the one-parameter native signature.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailTextInputHelperImpl.NativeMethodInfoPtr_ShowTextInputWindow_Public_Virtual_New_RailResult_RailTextInputWindowOption_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed RailResult. Unboxing gives a pointer to the value
			// inside the box, and dereferencing it copies the value out.
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe RailResult HideTextInputWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailTextInputHelperImpl.NativeMethodInfoPtr_HideTextInputWindow_Public_Virtual_New_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static IRailTextInputHelperImpl()
		{
			// The native class is initialised before its method handles are fetched, so its static
			// state is ready before any wrapper method can run.
			Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailTextInputHelperImpl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_ShowTextInputWindow_Public_Virtual_New_RailResult_RailTextInputWindowOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr, false, "ShowTextInputWindow", "rail.RailResult", "rail.RailTextInputWindowOption");
			NativeMethodInfoPtr_GetTextInputContent_Public_Virtual_New_Void_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr, false, "GetTextInputContent", "System.Void", "System.String&");
			NativeMethodInfoPtr_HideTextInputWindow_Public_Virtual_New_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr, false, "HideTextInputWindow", "rail.RailResult");
		}

		/// <summary>
		/// Wraps an existing native object and creates no new one.
		/// </summary>
		public IRailTextInputHelperImpl(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the managed Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailTextInputHelperImpl>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTextInputWindow_Public_Virtual_New_RailResult_RailTextInputWindowOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextInputContent_Public_Virtual_New_Void_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideTextInputWindow_Public_Virtual_New_RailResult_0;
	}
}
