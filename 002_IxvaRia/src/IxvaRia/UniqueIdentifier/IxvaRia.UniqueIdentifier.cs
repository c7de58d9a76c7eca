/*
 * Gives managed code a proxy for a class that lives in the IL2CPP runtime, so it can read, set,
 * clear, validate and asynchronously request a device identifier. The static constructor looks up
 * the native class once, along with its two static fields and every method handle, and caches them
 * in static readonly fields. Each static wrapper passes its cached handle to il2cpp_runtime_invoke
 * with a zero instance pointer, converts strings and objects across the boundary, and rethrows any
 * native exception. The two nested classes mirror native nested types that each hold a callback
 * field and a method taking a bool and a string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.UniqueIdentifier
{
	/// <summary>
	/// Managed proxy over a native object; the base class keeps the native pointer, and every
	/// static member below forwards to the runtime through handles cached by the static
	/// constructor.
	/// </summary>
	public class UniqueIdentifier : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter calls the native get_deviceUid with no arguments and converts the returned
		/// runtime string to a managed string; the setter converts the value and passes it as the
		/// single argument of set_deviceUid.
		/// </summary>
		public static unsafe string deviceUid
		{
			get
			{
				// The invoke writes a native exception pointer here if the target throws.
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so it
				// must run before the result is used.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_get_deviceUid_Private_Static_get_String_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
				// parameter; one parameter needs a one-slot array on the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_set_deviceUid_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Passes the wrapper's native object pointer as the only argument, so the native method
		/// receives the underlying runtime object rather than the managed proxy.
		/// </summary>
		public static unsafe void SetDomain(IxvaRia.DataCenter.Domain.Domain domain)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(domain);
			IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_SetDomain_Public_Static_Void_Domain_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call path as the deviceUid getter, but through the GetDeviceUid handle.
		/// </summary>
		public static unsafe string GetDeviceUid()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_GetDeviceUid_Public_Static_String_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns nothing. The delegate wrapper's native pointer is handed to the runtime, so any
		/// identifier comes back through that callback, not through this call.
		/// </summary>
		public static unsafe void GetDeviceUidAsync(IdentifierReceivedHandler callback)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_GetDeviceUidAsync_Public_Static_Void_IdentifierReceivedHandler_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes ClearDeviceUid with no arguments and checks for a thrown native exception.
		/// </summary>
		public static unsafe void ClearDeviceUid()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_ClearDeviceUid_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works like GetDeviceUidAsync but calls the GetNewUniqueIdentifierAsync handle with the
		/// same callback type.
		/// </summary>
		public static unsafe void GetNewUniqueIdentifierAsync(IdentifierReceivedHandler callback)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_GetNewUniqueIdentifierAsync_Public_Static_Void_IdentifierReceivedHandler_1, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the identifier to a runtime string and passes it as the one argument.
		/// </summary>
		public static unsafe bool Validate(string identifier)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_Validate_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool as a boxed object. Unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes Check with no arguments and a zero instance pointer, then checks for an
		/// exception.
		/// </summary>
		public static unsafe void Check()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_Check_Private_Static_Void_1, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the native class initialised
		/// before fields and methods can be looked up on it. Methods are matched by name, return
		/// type name and parameter type names.
		/// </summary>
		static UniqueIdentifier()
		{
			Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UniqueIdentifier", "UniqueIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr);
			// These field handles back the inited and apiWraper properties, which read and write
			// static storage directly instead of invoking methods.
			UniqueIdentifier.NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, "inited");
			UniqueIdentifier.NativeFieldInfoPtr_apiWraper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, "apiWraper");
			// An empty parameter array selects the no-argument get_deviceUid overload.
			UniqueIdentifier.NativeMethodInfoPtr_get_deviceUid_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "get_deviceUid", IL2CPP.RenderTypeName<string>(false), new string[0]);
			UniqueIdentifier.NativeMethodInfoPtr_set_deviceUid_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "set_deviceUid", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			UniqueIdentifier.NativeMethodInfoPtr_SetDomain_Public_Static_Void_Domain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "SetDomain", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IxvaRia.DataCenter.Domain.Domain>(false)
			});
			UniqueIdentifier.NativeMethodInfoPtr_GetDeviceUid_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "GetDeviceUid", IL2CPP.RenderTypeName<string>(false), new string[0]);
			UniqueIdentifier.NativeMethodInfoPtr_GetDeviceUidAsync_Public_Static_Void_IdentifierReceivedHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "GetDeviceUidAsync", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IdentifierReceivedHandler>(false)
			});
			UniqueIdentifier.NativeMethodInfoPtr_ClearDeviceUid_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "ClearDeviceUid", "System.Void", new string[0]);
			UniqueIdentifier.NativeMethodInfoPtr_GetNewUniqueIdentifierAsync_Public_Static_Void_IdentifierReceivedHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "GetNewUniqueIdentifierAsync", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IdentifierReceivedHandler>(false)
			});
			UniqueIdentifier.NativeMethodInfoPtr_Validate_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			UniqueIdentifier.NativeMethodInfoPtr_Check_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, "Check", "System.Void", new string[0]);
			// Handle used only by the parameterless constructor to run the native instance
			// constructor.
			UniqueIdentifier.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public UniqueIdentifier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native .ctor is then invoked
		/// on it explicitly, with this object as the instance.
		/// </summary>
		public unsafe UniqueIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only. Copies the static field's value straight into a local bool through its field
		/// handle.
		/// </summary>
		public static unsafe bool inited
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(UniqueIdentifier.NativeFieldInfoPtr_inited, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// A zero pointer maps to null. Otherwise each read creates a new wrapper, so two reads
		/// give different managed objects over the same native one.
		/// </summary>
		public static unsafe IxvaRia.UniqueIdentifier.Core.IF2017RevisionAPI apiWraper
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueIdentifier.NativeFieldInfoPtr_apiWraper, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new IxvaRia.UniqueIdentifier.Core.IF2017RevisionAPI(intPtr);
			}
			set
			{
				// Stores the value's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(UniqueIdentifier.NativeFieldInfoPtr_apiWraper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned once in the static constructor and read by every
		/// wrapper above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inited;

		private static readonly IntPtr NativeFieldInfoPtr_apiWraper;

		private static readonly IntPtr NativeMethodInfoPtr_get_deviceUid_Private_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_deviceUid_Private_Static_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDomain_Public_Static_Void_Domain_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceUid_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceUidAsync_Public_Static_Void_IdentifierReceivedHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDeviceUid_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewUniqueIdentifierAsync_Public_Static_Void_IdentifierReceivedHandler_1;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		/// <summary>
		/// Mirrors a native nested type whose instances carry an IdentifierReceivedHandler and
		/// expose a bool and string method named after GetDeviceUidAsync.
		/// </summary>
		[ObfuscatedName("IxvaRia.UniqueIdentifier.UniqueIdentifier/<>c__DisplayClass9_0")]
		public sealed class DeviceUidAsyncClosure : Il2CppSystem.Object
		{
			public unsafe IdentifierReceivedHandler callback
			{
				get
				{
					// callback is an instance field, so it is read at the object's native address
					// plus the offset the runtime reports for that field. A zero pointer becomes
					// null, and anything else gets a new wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UniqueIdentifier.DeviceUidAsyncClosure.NativeFieldInfoPtr_callback));
					return (intPtr == IntPtr.Zero) ? null : new IdentifierReceivedHandler(intPtr);
				}
				// Writes the delegate's native pointer at the same address plus offset that the
				// getter reads.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UniqueIdentifier.DeviceUidAsyncClosure.NativeFieldInfoPtr_callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Looks up the nested type through the outer class pointer, which the outer static
			/// constructor sets.
			/// </summary>
			static DeviceUidAsyncClosure()
			{
				Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr);
				UniqueIdentifier.DeviceUidAsyncClosure.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr, "callback");
				UniqueIdentifier.DeviceUidAsyncClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Resolved by its runtime name with a bool then a string parameter, matching the
				// two values an identifier callback receives.
				UniqueIdentifier.DeviceUidAsyncClosure.NativeMethodInfoPtr_ReceiveIdentifier = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr, false, "<GetDeviceUidAsync>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native closure object without running its constructor.
			/// </summary>
			public DeviceUidAsyncClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native closure and then runs its .ctor, since allocation alone does
			/// not.
			/// </summary>
			public unsafe DeviceUidAsyncClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.DeviceUidAsyncClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same Type lookup as the outer class, using this nested class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniqueIdentifier.DeviceUidAsyncClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor;

			private static readonly IntPtr NativeMethodInfoPtr_ReceiveIdentifier;
		}

		/// <summary>
		/// Same layout as DeviceUidAsyncClosure but bound to a different nested type, whose method
		/// is named after GetNewUniqueIdentifierAsync.
		/// </summary>
		[ObfuscatedName("IxvaRia.UniqueIdentifier.UniqueIdentifier/<>c__DisplayClass11_0")]
		public sealed class NewUniqueIdentifierAsyncClosure : Il2CppSystem.Object
		{
			public unsafe IdentifierReceivedHandler callback
			{
				get
				{
					// Reads the callback pointer at the object address plus the runtime field
					// offset, wrapping non-zero values and returning null for zero.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UniqueIdentifier.NewUniqueIdentifierAsyncClosure.NativeFieldInfoPtr_callback));
					return (intPtr == IntPtr.Zero) ? null : new IdentifierReceivedHandler(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UniqueIdentifier.NewUniqueIdentifierAsyncClosure.NativeFieldInfoPtr_callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Resolved through the outer class pointer, like the other closure, but under its own
			/// nested name.
			/// </summary>
			static NewUniqueIdentifierAsyncClosure()
			{
				Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueIdentifier>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr);
				UniqueIdentifier.NewUniqueIdentifierAsyncClosure.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr, "callback");
				UniqueIdentifier.NewUniqueIdentifierAsyncClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				UniqueIdentifier.NewUniqueIdentifierAsyncClosure.NativeMethodInfoPtr_ReceiveIdentifier = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr, false, "<GetNewUniqueIdentifierAsync>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object; no constructor runs.
			/// </summary>
			public NewUniqueIdentifierAsyncClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocation is followed by an explicit native .ctor call on the new object.
			/// </summary>
			public unsafe NewUniqueIdentifierAsyncClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UniqueIdentifier.NewUniqueIdentifierAsyncClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds a runtime Type from this nested class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniqueIdentifier.NewUniqueIdentifierAsyncClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Cached once per type by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor;

			private static readonly IntPtr NativeMethodInfoPtr_ReceiveIdentifier;
		}
	}
}
