/*
 * Gives managed code typed access to a native IL2CPP object of class DgwDelayInfoForJson by
 * calling that object's own property accessors through the IL2CPP runtime. The static constructor
 * finds the native class by assembly, namespace and type name and runs its class initializer. It
 * then looks up one method handle per accessor, plus one for an eight-argument constructor, and
 * stores them in static fields. Each property body invokes its stored handle on this wrapper's
 * native pointer, checks the exception slot, and only then converts the returned value. No data is
 * held on the managed side, so every read or write crosses into the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.DGW
{
	/// <summary>
	/// Keeps no managed copy of any value; each property reads or writes the native object at the
	/// moment it is called.
	/// </summary>
	public class DgwDelayInfoForJson : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter only: it invokes the native get_bsid with no arguments and unboxes the boxed
		/// Int32 that the runtime returns.
		/// </summary>
		public unsafe int bsid
		{
			get
			{
				// The result is discarded, so this call acts only as a null check on the wrapper's
				// native pointer before any work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object; it stays zero when the invoked method
				// returns normally.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_bsid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Throws before the unbox whenever the native side raised, so a failed call never
				// dereferences its return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the boxed value's payload, which is
				// dereferenced to copy the Int32 out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Strings cross both ways: the getter turns the returned native string into a managed one,
		/// and the setter builds a native string from the managed value before passing it in.
		/// </summary>
		public unsafe string ip
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_ip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot is enough because the native setter takes a single argument; slot
				// 0 holds the native string pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The return value is ignored because the looked-up setter returns System.Void.
				IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_set_ip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same string round trip as ip, routed through the keep_params accessor handles.
		/// </summary>
		public unsafe string keep_params
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_keep_params_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_set_keep_params_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same string round trip as ip, routed through the op accessor handles.
		/// </summary>
		public unsafe string op
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_op_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_set_op_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only, unboxed exactly as bsid is, from the native get_port.
		/// </summary>
		public unsafe int port
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_port_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The list is passed as a native object reference rather than converted element by
		/// element; the getter wraps the returned pointer in a List&lt;string&gt; wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> s
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_s_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero pointer from the native getter becomes null instead of a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_set_s_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only, unboxed the same way as bsid, from the native get_s_type.
		/// </summary>
		public unsafe int s_type
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_s_type_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same string round trip as ip, routed through the token accessor handles.
		/// </summary>
		public unsafe string token
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_get_token_Public_get_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DgwDelayInfoForJson.NativeMethodInfoPtr_set_token_Public_set_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Method handles are filled once by the static constructor and then read by the matching
		/// accessor bodies; a zero handle here would make every call through it fail at the
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_bsid_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_bsid_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ip_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ip_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_keep_params_Public_get_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_keep_params_Public_set_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_op_Public_get_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_op_Public_set_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_port_Public_get_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_port_Public_set_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_s_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_s_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_s_type_Public_get_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_s_type_Public_set_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_token_Public_get_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_token_Public_set_Void_String_3;

		/// <summary>
		/// Handle for the native constructor taking int, string, string, string, int,
		/// List&lt;string&gt;, int, string in that order; it is looked up the same way as the
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_String_Int32_List_1_String_Int32_String_0;
		/// <summary>
		/// The class pointer must be stored and initialized before any method lookup, because each
		/// GetIl2CppMethod call searches that class.
		/// </summary>
		static DgwDelayInfoForJson()
		{
			Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DgwDelayInfoForJson");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr);
			// Each lookup matches by method name, rendered return type name and rendered parameter
			// type names; getters pass an empty parameter list, and setters return System.Void and
			// take one parameter of the property's type.
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_bsid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_bsid", IL2CPP.RenderTypeName(typeof(int), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_bsid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_bsid", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(int), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_ip_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_ip", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_ip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_ip", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(string), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_keep_params_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_keep_params", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_keep_params_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_keep_params", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(string), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_op_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_op", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_op_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_op", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(string), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_port_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_port", IL2CPP.RenderTypeName(typeof(int), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_port_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_port", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(int), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_s_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_s", IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.List<string>), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_s_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_s", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.List<string>), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_s_type_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_s_type", IL2CPP.RenderTypeName(typeof(int), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_s_type_Public_set_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_s_type", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(int), false)
			});
			DgwDelayInfoForJson.NativeMethodInfoPtr_get_token_Public_get_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "get_token", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
			DgwDelayInfoForJson.NativeMethodInfoPtr_set_token_Public_set_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, "set_token", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(string), false)
			});
			// The parameter names must match the native constructor's signature in both count and
			// order; for example, swapping the List<string> and the following int would find no
			// method.
			DgwDelayInfoForJson.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_String_Int32_List_1_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(string), false),
				IL2CPP.RenderTypeName(typeof(string), false),
				IL2CPP.RenderTypeName(typeof(string), false),
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.List<string>), false),
				IL2CPP.RenderTypeName(typeof(int), false),
				IL2CPP.RenderTypeName(typeof(string), false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; every accessor
		/// then invokes this class's handles on that pointer.
		/// </summary>
		public DgwDelayInfoForJson(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stores before
		/// this getter can run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DgwDelayInfoForJson>.NativeClassPtr));
			}
		}
	}
}
