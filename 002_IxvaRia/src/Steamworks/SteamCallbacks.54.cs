/*
 * Lets managed code reach the static state and methods of two nested classes inside the native
 * SteamCallbacks type, one for subscribed published-file events and one for unsubscribed ones. The
 * static constructor of each class finds its native class under the outer SteamCallbacks pointer
 * and runs the native class initializer. It then caches field and method handles, looked up by
 * name and signature. Properties read or write static fields through those handles, and the
 * methods call native code with il2cpp_runtime_invoke. The runtime runs the static constructor
 * before the first member access, so every handle is set before it is used.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class RemoteStoragePublishedFileSubscribed_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the outer class's pointer for the lookup, so the nested type can only be found
			/// once SteamCallbacks itself has been resolved.
			/// </summary>
			static RemoteStoragePublishedFileSubscribed_t()
			{
				Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileSubscribed_t");
				IntPtr classPtr = Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr;
				// Runs the native type's static initializer so that the static fields read by the
				// properties below hold initialized values rather than defaults.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Each handle found here is what the matching property passes to the static
				// get/set calls; a name that doesn't match leaves that property reading through a
				// bad handle.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

				// Methods are matched by name, rendered return type name and ordered parameter
				// type names; an empty string array means the native method takes no parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type is an Action over the
				// Steamworks.RemoteStoragePublishedFileSubscribed_t struct from the outer
				// namespace, not over this nested wrapper class.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t>>(false) });
				// This overload has two parameters, an Action taking the event data plus a bool,
				// followed by a SteamAPICall_t, and both names must match in that order.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileSubscribed_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				// The four parameter names (IntPtr, IntPtr, bool, ulong) must match in this order
				// for the lookup to select this method.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; nothing is allocated
			/// on the native side.
			/// </summary>
			public RemoteStoragePublishedFileSubscribed_t(IntPtr pointer) : base(pointer) { }

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr));

			/// <summary>
			/// Read-only: this class exposes no setter for the native static int.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value;
					// The native call copies the field's four bytes into the local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
					// A zero pointer is returned as null; otherwise a new wrapper is built on each
					// read, so two reads give distinct managed objects over the same native
					// delegate.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t>(pointer);
				}
				set
				{
					// Stores the wrapper's underlying native pointer in the static field,
					// replacing whatever delegate was there.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A dictionary keyed by 64-bit values that maps each key to an Action taking the event
			/// data and a bool; like the delegate above, a fresh wrapper is made on each non-null
			/// read.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer value stored in the static field, with no wrapping or null
			/// conversion.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
					// Same null-or-new-wrapper pattern as the other reference fields, here
					// producing a CCallbackBase.
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native field's bytes are copied straight into the local struct, so this relies
			/// on the wrapper GCHandle having the same layout as the native one.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}
		}

		public sealed partial class RemoteStoragePublishedFileUnsubscribed_t : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles stay zero until the static constructor below assigns them; as readonly
			/// statics they can be set nowhere else.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUnsubscribed_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Invokes the native getter with a zero instance pointer because it is static, and
			/// with no argument array.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// The exception pointer is checked before the result is unboxed, so a native
					// failure surfaces as a managed exception instead of a read through the
					// returned pointer.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native call returns a boxed int; unboxing yields a pointer to its
					// payload, which is dereferenced to get the count.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> action)
			{
				// A one-slot argument array on the stack holds the delegate's native pointer; it
				// only has to live for the duration of the invoke.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				// The instance pointer is zero because the target is static; the native method
				// receives the single argument from the stack array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same call shape as RegisterCallback, but bound to the native removal method through
			/// its own cached handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls a parameterless native static method, so the argument array is null; any
			/// native exception is rethrown on the managed side.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the Unsubscribed nested class the same way as above, with every name lookup
			/// and parameter type switched to the Unsubscribed event type.
			/// </summary>
			static RemoteStoragePublishedFileUnsubscribed_t()
			{
				Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUnsubscribed_t");
				IntPtr classPtr = Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr;
				// Initialization has to run before the field handles below are used to read static
				// values.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

				// The getter is looked up under its accessor name get_CallbackCount, which is the
				// name CallbackCount invokes.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t>>(false) });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUnsubscribed_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps an existing native instance by pointer, like the Subscribed constructor.
			/// </summary>
			public RemoteStoragePublishedFileUnsubscribed_t(IntPtr pointer) : base(pointer) { }

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr));

			/// <summary>
			/// Read-only native static int, copied out through the cached field handle.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
					// A zero pointer gives null; any other value gets a new managed wrapper around
					// the native delegate on each read.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t>(pointer);
				}
				set
				{
					// Writes the delegate's native pointer into the static field, overwriting the
					// previous value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
					// Every non-null read builds a new dictionary wrapper; changes made through it
					// act on the single shared native dictionary.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer copied from the static field, with no wrapping and no null conversion.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}
		}
	}
}
