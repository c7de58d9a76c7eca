/*
 * Wraps a native IL2CPP object of class DgwSForJson so managed code can read and write its two
 * string lists, normal and echo, and can create new instances. The static constructor runs first.
 * It resolves the native class pointer, initializes the class, and looks up each accessor and the
 * two-argument constructor by name and signature, storing the handles in static fields. Each
 * accessor and the constructor then pass one of those handles to il2cpp_runtime_invoke, with any
 * arguments in a stack-allocated pointer array, and any exception the native call reports is
 * raised again on the managed side.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
namespace IxvaRia.DGW {
	public class DgwSForJson : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer and runs no native code.
		/// </summary>
		public DgwSForJson(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Il2CppSystem.Collections.Generic.List<string> normal {
			get {
				IntPtr exception = IntPtr.Zero;
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr __result = retval ;
				// A zero return means the native property holds null, so null is returned rather
				// than a wrapper around a zero pointer.
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(__result);
			}
			set {
				IntPtr exception = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// variant used for this, so the converted value is not checked for null.
				param [ 0 ] = IL2CPP.Il2CppObjectBaseToPtr (value);
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normal_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.List<string> echo {
			get {
				IntPtr exception = IntPtr.Zero;
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_echo_Public_get_List_1_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr __result = retval ;
				// As with normal, a zero pointer becomes null instead of a list wrapper.
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(__result);
			}
			set {
				IntPtr exception = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				// The single argument slot holds the list pointer that the native setter receives.
				param [ 0 ] = IL2CPP.Il2CppObjectBaseToPtr (value);
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_echo_Public_set_Void_List_1_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// First allocates an uninitialized native object through this(pointer), then runs the
		/// native .ctor on it, so the managed wrapper exists before the constructor body executes.
		/// </summary>
		public unsafe DgwSForJson(Il2CppSystem.Collections.Generic.List<string> normal, Il2CppSystem.Collections.Generic.List<string> echo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr)) {
			IntPtr exception = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[2];
			param [ 0 ] = IL2CPP.Il2CppObjectBaseToPtr (normal);
			// Argument order must match the signature looked up in the static constructor: normal
			// first, then echo.
			param [ 1 ] = IL2CPP.Il2CppObjectBaseToPtr (echo);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr_get_normal_Public_get_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_normal_Public_set_Void_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_echo_Public_get_List_1_String_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_echo_Public_set_Void_List_1_String_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_String_List_1_String_0;
		static DgwSForJson()
		{
			// The class lookup must come before every method lookup below, since each lookup
			// searches this class pointer.
			Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DgwSForJson");
			// Initializes the native class before any of its methods can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr);
			NativeMethodInfoPtr_get_normal_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr, false, "get_normal", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[] { });
			NativeMethodInfoPtr_set_normal_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr, false, "set_normal", "System.Void", new string [] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false) });
			NativeMethodInfoPtr_get_echo_Public_get_List_1_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr, false, "get_echo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[] { });
			NativeMethodInfoPtr_set_echo_Public_set_Void_List_1_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr, false, "set_echo", "System.Void", new string [] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false) });
			// The native constructor is found by the name .ctor and by its two List<string>
			// parameter types.
			NativeMethodInfoPtr_Method_Public_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr, false, ".ctor", "System.Void", new string [] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false) });
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Builds the runtime Type from the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DgwSForJson>.NativeClassPtr));
			}
		}
	}
}
