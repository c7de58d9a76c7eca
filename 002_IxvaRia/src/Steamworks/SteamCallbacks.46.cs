/*
 * Exposes static members of nested classes of SteamCallbacks to managed code by reading and
 * writing their static fields and by calling their static methods through the IL2CPP runtime API.
 * Every accessor and call works from a readonly handle: a field info pointer for field reads and
 * writes, or a method info pointer for invocations. The static constructor of
 * RemoteStorageAppSyncedServer_t resolves that class's handles by name. Each invocation passes its
 * arguments as an array of pointers, a zero instance because the methods are static, and a slot
 * that receives any native exception, which RaiseExceptionIfNecessary then rethrows. Object-valued
 * fields come back as new wrappers around the native pointer, or null when the field holds zero.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read builds a new CCallbackBase wrapper around the stored pointer, so two reads
			/// give two distinct wrapper objects even when the native field is unchanged.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					// The runtime copies the field's raw bytes into the local; for a
					// reference-typed field those bytes are the native object pointer.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr obj = value;
					// A zero pointer means the native field is unset, and it is returned as null
					// rather than wrapped.
					return (obj == IntPtr.Zero) ? null : new CCallbackBase(obj);
				}
				set
				{
					// Stores the native pointer behind the given wrapper, so the native field
					// refers to the same object the wrapper refers to.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so its bytes are copied straight into the local, with no
			/// wrapping and no null check; no setter is offered.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
					return value;
				}
			}
		}

		/// <summary>
		/// All handles this class uses are resolved in its static constructor, which the language
		/// runs before any static member here is touched.
		/// </summary>
		public sealed class RemoteStorageAppSyncedServer_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native static getter with no instance and no arguments, then reads the int
			/// out of the boxed object it returns.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					// Receives the native exception object, if any; it stays zero when the call
					// succeeds.
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					// The exception check comes before the unbox, so a failed call throws here
					// instead of reading through a result pointer that may not point to a boxed
					// int.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Passes the delegate to the native static RegisterCallback as its only argument.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				// One stack slot is enough for the single argument; it only has to live for the
				// duration of the invoke below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors RegisterCallback, passing the delegate's native pointer the same way but
			/// through the UnregisterCallback handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The method takes no arguments, so a null argument array is passed; the returned
			/// pointer is not used because the method returns void.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before any static member of the class is used, so every handle read by
			/// the accessors is filled in beforehand.
			/// </summary>
			static RemoteStorageAppSyncedServer_t()
			{
				// Finds the nested type by name under SteamCallbacks' class pointer; every lookup
				// below depends on this pointer, so it has to come first.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedServer_t");
				// Initialises the native class so its static fields are set up before the field
				// accessors read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr);
				// Each field is looked up by name; the resulting handle is what
				// il2cpp_field_static_get_value and il2cpp_field_static_set_value use.
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_size");
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and parameter type names; an empty
				// array selects the overload with zero parameters.
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t>>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t>>(false)
				});
				// Resolved with a two-argument delegate, taking the struct and a bool, followed by
				// a SteamAPICall_t.
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedServer_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Takes two IntPtr parameters, matched by their rendered type names.
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The ulong parameter has the same type as the key of _callResultActions.
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// Its return type is given as int, together with one IntPtr parameter.
				SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; nothing is allocated
			/// here.
			/// </summary>
			public RemoteStorageAppSyncedServer_t(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds the runtime Type object from the stored native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the int is copied out of the native static field on each access.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__size, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// The getter and setter follow the same pointer-wrapping pattern as _callbackBase,
			/// applied to the single-argument delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr obj = value;
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A dictionary keyed by ulong whose values are delegates taking the struct and a bool;
			/// a zero native pointer is returned as null.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr obj = value;
					// The wrapper is built over the native dictionary pointer.
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t, bool>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no wrapping; no setter is offered.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Same pattern as the Client class's property, but read through this class's own field
			/// handle.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr obj = value;
					return (obj == IntPtr.Zero) ? null : new CCallbackBase(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied by value, like the Client class's GCHandle property.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// These field handles are set in the static constructor and read by the matching
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// These method handles are resolved in the static constructor; only some of them are
			/// used by the wrappers in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedServer_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class RemoteStorageAppSyncProgress_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same pattern as the Server class's CallbackCount, but it goes through this class's
			/// own method handle.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					// A null argument array, because the getter takes no parameters.
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed result is unboxed to reach its int payload, and that payload is
					// read.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Sends the delegate's native pointer as the only argument to this class's
			/// RegisterCallback.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses this class's UnregisterCallback handle; the argument is passed the same way as
			/// in RegisterCallback.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked with no arguments; its void result is not used.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncProgress_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// These handles share their names with those in RemoteStorageAppSyncedServer_t, but
			/// they are separate static fields, and each member in this class reads its own.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for this class, read by the CallbackCount, RegisterCallback,
			/// UnregisterCallback and BuildCallbackData wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncProgress_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
