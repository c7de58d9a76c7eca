/*
 * Exposes managed proxies for callback classes nested in the native SteamCallbacks class of an
 * IL2CPP runtime, so managed code can read and write their static fields and call their static
 * methods. Most members work the same way: native field and method handles, looked up by name once
 * in a static constructor, are passed to the IL2CPP runtime API on every access. Field properties
 * copy the native static value into a local and wrap non-null references in fresh proxy objects.
 * Method wrappers pack their arguments into a stackalloc array, invoke the native static method
 * with no instance, and turn any native exception into a managed one. The handle fields must be
 * filled before a member is used, which the runtime guarantees by running the static constructor
 * before first static access.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class RemoteStorageUpdatePublishedFileResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native static callback-base reference. The getter builds a new
			/// CCallbackBase wrapper on every read, so two reads give different managed objects
			/// even when they point at the same native object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr obj;
					// The runtime copies the pointer-sized static field value into obj through its
					// address, which is why the local must be declared first and passed as a raw
					// pointer.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&obj));
					IntPtr intPtr = obj;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of wrapping an invalid address.
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					// Stores the native pointer behind the managed proxy, not the proxy itself,
					// because the native field can only hold runtime object addresses.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a copy of the native GCHandle struct; changing the returned value does not
			/// change the stored field. There is no setter, so managed code can only read it.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle obj;
					// The whole GCHandle value is copied byte for byte into obj, so obj needs no
					// initialisation beforehand.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&obj));
					return obj;
				}
			}
		}

		/// <summary>
		/// Proxy for the download-result callback class; its static constructor resolves every
		/// handle the members below depend on.
		/// </summary>
		public sealed class RemoteStorageDownloadUGCResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets its value by calling the native getter method rather than reading a field
			/// directly.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					// A zero instance pointer marks a static call and a null argument array means
					// no parameters. The runtime returns the int boxed as an object, and exception
					// receives a native exception pointer if the call throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, default(void**), ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the int inside the boxed object, which is
					// dereferenced to copy the value out. For example, a boxed 3 yields a pointer
					// whose target reads as 3.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Passes the native address of the action to the native RegisterCallback method.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// A one-slot stack array is enough because the native method takes exactly one
				// argument. It is freed automatically when the method returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The return value is ignored because the native method returns void.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0, IntPtr.Zero, (void**)ptr, ref exception);
				// Must come after the invoke: if exception is non-zero, a managed exception is
				// thrown here and the caller never returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback, passing the same action's native address to the native
			/// unregister method.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_1, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls a native parameterless static method and only checks for a thrown exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, default(void**), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before any static member of this class is used. Every handle below depends
			/// on the class pointer, so that lookup has to come first.
			/// </summary>
			static RemoteStorageDownloadUGCResult_t()
			{
				// The class is found as a nested type of SteamCallbacks by its exact name, so the
				// outer class pointer must already be resolved.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDownloadUGCResult_t");
				// Forces the native class's own static initialiser to run, so its static fields
				// hold initialised values before the getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr);
				// Each field handle is looked up by the native field's exact name. A misspelt name
				// would leave a handle that later reads would use.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and parameter type names. An empty
				// array selects the overload with no parameters.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type name is rendered from the generic action type, so the lookup
				// distinguishes this overload from any other RegisterCallback.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t>>(false)
				});
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t>>(false)
				});
				// Resolves a two-argument overload taking an action with a bool argument plus a
				// SteamAPICall_t; no wrapper method in this class calls this handle.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageDownloadUGCResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Looked up with two IntPtr parameters. The handle is only stored here.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters in order: two IntPtr, a bool and a ulong. The order of names
				// must match the native signature or the lookup fails.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// Unlike the other lookups, this one names int rather than void as the return
				// type.
				SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native object is created.
			/// </summary>
			public RemoteStorageDownloadUGCResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the native class pointer to a runtime type handle and then to a Type object
			/// on each call.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only copy of the native int field; writes through managed code are not possible
			/// here.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__size, (void*)(&obj));
					return obj;
				}
			}

			/// <summary>
			/// Holds a single action. The getter creates a fresh wrapper each read, or null when
			/// the native field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> _callbackAction
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&obj));
					IntPtr intPtr = obj;
					// The wrapper is built straight from the pointer, so the action's target type
					// is assumed to match the field's declared type.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t>(intPtr);
				}
				set
				{
					// Replaces the whole native action reference; the previous action is not
					// combined with the new one.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by a 64-bit ulong whose values take the result and a bool. Getter
			/// and setter follow the same read-wrap and store-pointer rules as the other reference
			/// fields.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&obj));
					IntPtr intPtr = obj;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer value unchanged; no null check or wrapping applies because
			/// it is not an object reference.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as the other callback-base property, using this class's own field
			/// handle.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&obj));
					IntPtr intPtr = obj;
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only copy of this class's GCHandle field; see the rule on the earlier GCHandle
			/// property.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&obj));
					return obj;
				}
			}

			/// <summary>
			/// Native field handles, written once in the static constructor and read by the
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Native method handles matching the lookups in the static constructor, one per native
			/// method signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageDownloadUGCResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same boxed-int read as the other CallbackCount, using this class's own method
			/// handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, default(void**), ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Registers an action for the details-result callback by passing its native address in
			/// a one-slot argument array.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unregisters the action by passing its native address to the native unregister
			/// method.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_1, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native parameterless method and rethrows any exception it raises.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, default(void**), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field handles for this class; the properties and methods here rely on them holding
			/// resolved values.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for this class, used by the wrappers above through
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedFileDetailsResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
