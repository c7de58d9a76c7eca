/*
 * Exposes a native runtime class, ResultBase, to managed code by looking up its class, one static
 * field and its methods once by name and signature. Each managed member then forwards to the
 * matching native member through the runtime's invoke call. Managed strings and wrapper objects
 * are converted to native pointers on the way in, and native pointers are converted back on the
 * way out. Any native exception reported by a call is rethrown in managed code. Every member
 * relies on the static constructor having filled the pointer fields first.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
	/// <summary>
	/// A managed wrapper whose state all lives in the native object reached through Pointer; this
	/// class keeps no instance fields of its own.
	/// </summary>
	public class ResultBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of the type; every pointer field below stays IntPtr.Zero
		/// until this has finished.
		/// </summary>
		static ResultBase()
		{
			// Resolves the native class by assembly file, namespace and class name; every later
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<ResultBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ResultBase");
			// Makes the native runtime initialise the class, so its static field has a value
			// before ErrorMessageKey reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultBase>.NativeClassPtr);
			ResultBase.NativeFieldInfoPtr_ErrorMessageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, "ErrorMessageKey");
			// The constructor is looked up by its parameter types, so a change to the native
			// signature makes this lookup no longer match.
			ResultBase.NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ResultContainer>(false)
			});
			ResultBase.NativeMethodInfoPtr_get_Error_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "get_Error", "System.String", new string[0]);
			ResultBase.NativeMethodInfoPtr_set_Error_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "set_Error", "System.Void", new string[]
			{
				"System.String"
			});
			// The generic dictionary's type name is rendered from the wrapper type so that it
			// matches the native method's return type during lookup.
			ResultBase.NativeMethodInfoPtr_get_ResultDictionary_Public_Virtual_New_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "get_ResultDictionary", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false), new string[0]);
			ResultBase.NativeMethodInfoPtr_set_ResultDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "set_ResultDictionary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false)
			});
			ResultBase.NativeMethodInfoPtr_get_RawResult_Public_Virtual_New_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "get_RawResult", "System.String", new string[0]);
			ResultBase.NativeMethodInfoPtr_set_RawResult_Protected_Virtual_New_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "set_RawResult", "System.Void", new string[]
			{
				"System.String"
			});
			ResultBase.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "get_Cancelled", "System.Boolean", new string[0]);
			ResultBase.NativeMethodInfoPtr_set_Cancelled_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "set_Cancelled", "System.Void", new string[]
			{
				"System.Boolean"
			});
			ResultBase.NativeMethodInfoPtr_get_CallbackId_Public_Virtual_New_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "get_CallbackId", "System.String", new string[0]);
			ResultBase.NativeMethodInfoPtr_set_CallbackId_Protected_Virtual_New_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "set_CallbackId", "System.Void", new string[]
			{
				"System.String"
			});
			ResultBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "ToString", "System.String", new string[0]);
			// The three parameter types, in this order, must match the argument slots that Init
			// fills.
			ResultBase.NativeMethodInfoPtr_Init_Protected_Void_ResultContainer_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ResultContainer>(false),
				"System.String",
				"System.String"
			});
			// Both static helpers take the same dictionary type as their only parameter, so they
			// are told apart only by method name.
			ResultBase.NativeMethodInfoPtr_GetErrorValue_Private_Static_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "GetErrorValue", "System.String", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false)
			});
			ResultBase.NativeMethodInfoPtr_GetCallbackId_Private_Static_String_IDictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBase>.NativeClassPtr, false, "GetCallbackId", "System.String", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here.
		/// </summary>
		public ResultBase(IntPtr assignee) : base(assignee)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into the runtime's Type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly, so a value written here is seen by
		/// all native code that reads that field.
		/// </summary>
		public static unsafe string ErrorMessageKey
		{
			get
			{
				IntPtr intPtr;
				// The field holds a native string reference, so its pointer-sized value is copied
				// into a local before conversion.
				IL2CPP.il2cpp_field_static_get_value(ResultBase.NativeFieldInfoPtr_ErrorMessageKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is turned into a native string and its pointer is stored as
				// the field value.
				IL2CPP.il2cpp_field_static_set_value(ResultBase.NativeFieldInfoPtr_ErrorMessageKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First allocates a bare native object and wraps it through the IntPtr constructor, then
		/// runs the native constructor on it.
		/// </summary>
		public unsafe ResultBase(ResultContainer result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultBase>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke call; it stays zero
			// when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The constructor is called through its method pointer without a virtual lookup, with
			// the container passed as the single argument slot.
			IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0, this.Pointer, (void**)ptr, ref zero);
			// Throws in managed code if the native constructor raised an exception, so a failed
			// construction never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe string Error
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Looks up the override for the object's actual native class before invoking, so a
				// subclass's get_Error runs instead of the base one.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_get_Error_Public_Virtual_New_get_String_0), this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The result is converted from a native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter is also found through the virtual lookup, with the converted string
				// as its only argument.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_set_Error_Protected_Virtual_New_set_Void_String_0), this.Pointer, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> ResultDictionary
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_get_ResultDictionary_Public_Virtual_New_get_IDictionary_2_String_Object_0), this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> result;
				// A zero native result becomes null instead of a wrapper around address zero.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The dictionary wrapper is reduced to its native pointer before the virtual
				// setter is invoked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_set_ResultDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_Object_0), this.Pointer, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe string RawResult
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_get_RawResult_Public_Virtual_New_get_String_1), this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_set_RawResult_Protected_Virtual_New_set_Void_String_1), this.Pointer, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe bool Cancelled
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_New_get_Boolean_0), this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The invoke call returns value types boxed, so the bool is read from the unboxed
				// data of the returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe string CallbackId
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_get_CallbackId_Public_Virtual_New_get_String_2), this.Pointer, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_set_CallbackId_Protected_Virtual_New_set_Void_String_2), this.Pointer, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Calls the native ToString through a virtual lookup, so the text comes from the most
		/// derived native override.
		/// </summary>
		public unsafe string ToString()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ResultBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Unlike the properties, this calls the method directly without a virtual lookup, so the
		/// base implementation runs even on a subclass instance.
		/// </summary>
		public unsafe void Init(ResultContainer result, string error, string callbackId)
		{
			IntPtr zero = IntPtr.Zero;
			// One pointer slot per parameter, filled in the order container, error text, callback
			// id to match the signature looked up in the static constructor.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(error);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(callbackId);
			IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_Init_Protected_Void_ResultContainer_String_String_0, this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static, so no wrapper instance is needed; it runs the native helper on whatever
		/// dictionary is passed in.
		/// </summary>
		public static unsafe string GetErrorValue(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> result)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_GetErrorValue_Private_Static_String_IDictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public static unsafe string GetCallbackId(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> result)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Like GetErrorValue, this passes a zero instance and converts the returned native
			// string into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultBase.NativeMethodInfoPtr_GetCallbackId_Private_Static_String_IDictionary_2_String_Object_1, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Handle to the native static field, set once in the static constructor and used by both
		/// accessors of ErrorMessageKey.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ErrorMessageKey;

		/// <summary>
		/// The method pointers below are resolved once and reused on every call; each call site
		/// either invokes one directly or passes it to the virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Error_Protected_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultDictionary_Public_Virtual_New_get_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultDictionary_Protected_Virtual_New_set_Void_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawResult_Public_Virtual_New_get_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_RawResult_Protected_Virtual_New_set_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cancelled_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Cancelled_Protected_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackId_Public_Virtual_New_get_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_CallbackId_Protected_Virtual_New_set_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Void_ResultContainer_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetErrorValue_Private_Static_String_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCallbackId_Private_Static_String_IDictionary_2_String_Object_1;
	}
}
