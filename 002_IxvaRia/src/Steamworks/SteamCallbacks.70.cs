/*
 * Exposes nested types of the native SteamCallbacks class, which run in the IL2CPP runtime, to
 * managed code. Each wrapper resolves its native class, field and method handles once, and its
 * accessors use those handles to read and write static fields or call static methods through the
 * IL2CPP runtime API. References that come back from the runtime are wrapped in new managed proxy
 * objects, and a zero pointer becomes null. Native exceptions are checked after every invoke and
 * rethrown in managed code.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class ValidateAuthTicketResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static dictionary from a ulong key to a two-argument action that takes the response
			/// struct and a bool. The getter returns null when the native field holds a zero
			/// pointer. Each read builds a new proxy, so two reads do not give reference-equal
			/// objects even when they point at the same native dictionary.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t, bool>> _callResultActions
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					// Running the class initializer before the read makes sure the native static
					// constructor has filled the field, so the read does not return an
					// uninitialized zero.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr);
					// The field holds an object reference, so the runtime copies a raw pointer
					// into the local variable.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&value));
					// Initializes the dictionary's own native class before a proxy of that type is
					// constructed around the pointer.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t, bool>>>.NativeClassPtr);
					// A zero pointer maps to null rather than to a proxy wrapping address zero.
					return (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t, bool>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr);
					// The managed proxy is turned back into its native pointer, and the runtime
					// stores that pointer in the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer. No class initializer runs first, so its value depends on
			/// whether the class has already been initialized elsewhere.
			/// </summary>
			public unsafe static System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					// The value comes back as a plain pointer and is returned without wrapping.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Static CCallbackBase reference, with the same null-on-zero wrapping as the
			/// dictionary property. Neither accessor initializes the class first.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&value));
					// Every non-zero read allocates a fresh CCallbackBase proxy around the same
					// native pointer.
					return (value != System.IntPtr.Zero) ? new CCallbackBase(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only GCHandle field. GCHandle is a value type, so its bytes are copied straight
			/// into a default-initialized struct and never come back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					// The runtime writes the field's bytes into the address of the local struct.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Managed proxy for the native MicroTxnAuthorizationResponse_t nested class. The static
		/// constructor fills its handle fields, and every accessor below depends on those handles.
		/// </summary>
		public sealed class MicroTxnAuthorizationResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, each looked up by its exact native field name in the static
			/// constructor. A null handle here would make the matching property fail.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__size;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Native method handles, each resolved by name, return type and parameter type list so
			/// that overloads are told apart.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_1;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MicroTxnAuthorizationResponse_t_Boolean_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native static getter. A null instance pointer and a null argument list are
			/// passed because the method is static and takes no parameters.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					// Ensures the native class is initialized before its static getter runs.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr);
					System.IntPtr exception = default(System.IntPtr);
					// The runtime returns the int result as a boxed object pointer, and any thrown
					// native exception is written to the exception variable.
					System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the int stored inside the box, which is
					// dereferenced to get the value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			/// <summary>
			/// Passes the action's native pointer to the native RegisterCallback. The call's return
			/// value is ignored because the native method returns void.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t> action)
			{
				// A one-slot argument array on the stack holds the single parameter pointer for
				// the invoke call.
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				System.IntPtr exception = default(System.IntPtr);
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// A zero instance pointer marks this as a static call. Unlike CallbackCount, this
				// method does not initialize the class first.
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0, System.IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same calling pattern as RegisterCallback, but routed to the native
			/// UnregisterCallback handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t> action)
			{
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				System.IntPtr exception = default(System.IntPtr);
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_1, System.IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native parameterless BuildCallbackData after forcing class
			/// initialization, then rethrows any native exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr);
				System.IntPtr exception = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves every handle the class uses. It must finish before any property or method
			/// runs, and the C# static-constructor guarantee ensures this.
			/// </summary>
			static MicroTxnAuthorizationResponse_t()
			{
				// The nested class is located by name inside the SteamCallbacks native class, so
				// the outer class pointer must already be resolved.
				Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MicroTxnAuthorizationResponse_t");
				// Runs the native static constructor early, so static fields read later hold their
				// initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr);
				// Field lookups go by name only, so these strings must match the native field
				// names exactly.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// The return type string is rendered from int, so the lookup matches only a getter
				// that returns Int32.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t>>() });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t>>() });
				// This lookup selects the overload that takes a two-argument action and a
				// SteamAPICall_t, in that order.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MicroTxnAuthorizationResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t, bool>>(),
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<System.IntPtr>(),
					IL2CPP.RenderTypeName<System.IntPtr>()
				});
				// The four parameter types, two pointers, a bool and a ulong, must match the
				// native order for this lookup to find the method.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
				{
					IL2CPP.RenderTypeName<System.IntPtr>(),
					IL2CPP.RenderTypeName<System.IntPtr>(),
					IL2CPP.RenderTypeName<bool>(),
					IL2CPP.RenderTypeName<ulong>()
				});
				// This lookup matches a method that returns int and takes one pointer parameter.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<System.IntPtr>() });
			}

			/// <summary>
			/// Wraps an existing native object pointer. It does not create a native object.
			/// </summary>
			public MicroTxnAuthorizationResponse_t(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the resolved native class handle.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only int field. Its value is copied straight from the native static storage, so
			/// an uninitialized field reads as 0.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static single-argument action. The getter gives null for a zero pointer, and the
			/// setter stores the native pointer of the given proxy.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t> _callbackAction
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
					// A new Action proxy is created on each non-null read.
					return (value != System.IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same dictionary accessor as in ValidateAuthTicketResponse_t, but without the
			/// class-initializer calls before the read or write.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t, bool>> _callResultActions
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&value));
					return (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t, bool>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer field, returned unwrapped.
			/// </summary>
			public unsafe static System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr result = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// CCallbackBase reference with null-on-zero wrapping. Neither accessor initializes the
			/// class first.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr value = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&value));
					return (value != System.IntPtr.Zero) ? new CCallbackBase(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle value read byte-for-byte into a default struct.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class EncryptedAppTicketResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for EncryptedAppTicketResponse_t. They follow the same layout
			/// and lookup-by-name rules as those of MicroTxnAuthorizationResponse_t.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__size;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles matched by name and signature, in the same way as the
			/// MicroTxnAuthorizationResponse_t set.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_1;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_EncryptedAppTicketResponse_t_Boolean_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Initializes the class, invokes the static getter with no instance and no arguments,
			/// rethrows any native exception, and then unboxes the int result.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr);
					System.IntPtr exception = default(System.IntPtr);
					System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Dereferencing the unboxed pointer reads the Int32 stored in the box returned
					// by the runtime.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			/// <summary>
			/// Sends the action's native pointer as the only argument to the native
			/// RegisterCallback. This method does not run the class initializer.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t> action)
			{
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				System.IntPtr exception = default(System.IntPtr);
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0, System.IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sends the action's native pointer to the native UnregisterCallback, using the same
			/// one-slot stack array.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t> action)
			{
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				System.IntPtr exception = default(System.IntPtr);
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_1, System.IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forces class initialization, calls the native BuildCallbackData with no arguments,
			/// and rethrows any exception it raised.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr);
				System.IntPtr exception = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
