/*
 * Wraps three nested IL2CPP callback classes so managed code can call their static methods and
 * read their static fields. Each class's static constructor looks up the native class and then
 * stores handles for its fields and methods. The properties and methods then pass those handles to
 * the IL2CPP runtime. Every invoked method is static, so it receives a zero instance pointer. Any
 * exception the runtime reports is rethrown before a result is used. Field accessors copy the raw
 * static value out of the runtime, and object references are wrapped in new managed proxies or
 * returned as null.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class ScreenshotReady_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the runtime handle for the native static _size field, which the _size property
			/// reads.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__size;
			private static readonly nint NativeFieldInfoPtr__callbackAction;
			private static readonly nint NativeFieldInfoPtr__callResultActions;
			private static readonly nint NativeFieldInfoPtr__vtablePtr;
			private static readonly nint NativeFieldInfoPtr__callbackBase;
			private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Holds the handle of the native getter that the CallbackCount property invokes.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			/// <summary>
			/// RegisterCallback and UnregisterCallback share the parameter type
			/// Action&lt;ScreenshotReady_t&gt;, so the static constructor tells them apart by
			/// method name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0;
			private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_1;
			private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotReady_t_Boolean_SteamAPICall_t_0;
			private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Reports how many callbacks the native class counts, as a boxed int unpacked on the
			/// managed side.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					nint exception = default;
					// Passes a zero instance pointer and a null argument array because the getter
					// is static and takes no parameters. The runtime returns a pointer to a boxed
					// int object rather than a raw value.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (nint)0, (void**)null, ref exception);
					// Runs before unboxing, so a native exception surfaces as a managed one and
					// the code never unboxes a result the call did not produce.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox yields a pointer to the int inside the box, and reading
					// it copies the value out. For example, a boxed 3 returns 3.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Forwards the action to the native RegisterCallback. Only the native object pointer
			/// crosses over, so the native side sees the same delegate object the caller passed.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ScreenshotReady_t> action)
			{
				nint exception = default;
				// One pointer-sized slot on the stack is enough for the single reference-type
				// argument. The slot lives only for this call.
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0, (nint)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback, but invokes the native UnregisterCallback handle with the
			/// same one-argument layout.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ScreenshotReady_t> action)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_1, (nint)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native static BuildCallbackData with no arguments and rethrows any
			/// exception it reports.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (nint)0, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Must finish before any handle above is used, and C# guarantees that by running it
			/// before the first static member access.
			/// </summary>
			static ScreenshotReady_t()
			{
				// The native class is found as a nested type of SteamCallbacks, so SteamCallbacks'
				// class pointer must already be resolved. The result is cached in the shared
				// pointer store that other accessors read.
				Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotReady_t");
				nint classPtr = Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr;
				// Initializes the native class so its own static state is set before the wrappers
				// read fields or call methods.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Arguments are class, a false generic flag, method name, return type name and
				// parameter type names. An empty array matches a parameterless method.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ScreenshotReady_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ScreenshotReady_t>>(false) });
				// The handle for RegisterCallResult is resolved from an Action<ScreenshotReady_t,
				// bool> parameter followed by a SteamAPICall_t parameter.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotReady_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ScreenshotReady_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<nint>(false) });
				// The signature has four parameters: two native pointers, a bool and a ulong.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<nint>(false) });
			}

			/// <summary>
			/// Wraps an existing native object at the given address and does not create a new one.
			/// </summary>
			public ScreenshotReady_t(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the cached class pointer into a type handle and then into an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenshotReady_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns the native class's static _size value.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int size;
					// Copies the four bytes of the static int field into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&size);
					return size;
				}
			}
		}

		/// <summary>
		/// Has the same member layout and lookup order as ScreenshotReady_t. It also exposes
		/// accessors for every native static field whose handle it resolves.
		/// </summary>
		public sealed class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr__size;
			private static readonly nint NativeFieldInfoPtr__callbackAction;
			private static readonly nint NativeFieldInfoPtr__callResultActions;
			private static readonly nint NativeFieldInfoPtr__vtablePtr;
			private static readonly nint NativeFieldInfoPtr__callbackBase;
			private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
			private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0;
			private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_1;
			private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileReadAsyncComplete_t_Boolean_SteamAPICall_t_0;
			private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same boxed-int round trip as the CallbackCount of ScreenshotReady_t, using this
			/// class's own getter handle.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (nint)0, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Sends the action's native pointer as the only argument to this class's native
			/// RegisterCallback.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t> action)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0, (nint)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sends the action's native pointer to this class's native UnregisterCallback.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t> action)
			{
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_1, (nint)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls this class's native BuildCallbackData with no arguments.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (nint)0, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this class under SteamCallbacks by name, initializes it, and then looks up
			/// the same six fields and nine methods.
			/// </summary>
			static RemoteStorageFileReadAsyncComplete_t()
			{
				// Must run before any field or method lookup below, because each lookup reads
				// classPtr.
				Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileReadAsyncComplete_t");
				nint classPtr = Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Resolved by name and parameter type
				// Action<RemoteStorageFileReadAsyncComplete_t>. Changing either string leaves the
				// handle unresolved.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t>>(false) });
				// Resolves RegisterCallResult from an Action<RemoteStorageFileReadAsyncComplete_t,
				// bool> parameter followed by a SteamAPICall_t parameter.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileReadAsyncComplete_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<nint>(false) });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<nint>(false) });
			}

			/// <summary>
			/// Adopts an existing native instance by address.
			/// </summary>
			public RemoteStorageFileReadAsyncComplete_t(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a type object from this class's cached native class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads this class's static _size int directly from the runtime.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&size);
					return size;
				}
			}

			/// <summary>
			/// Exposes the static delegate field. Each read builds a new proxy, so two reads give
			/// distinct managed objects even when the native delegate is the same.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t> _callbackAction
			{
				get
				{
					nint pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					// A zero pointer means the native field holds no delegate, and it maps to
					// null. Any other value is wrapped.
					return pointer == 0 ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t>(pointer);
				}
				set
				{
					// Stores the delegate's native object pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps ulong keys to actions that take a RemoteStorageFileReadAsyncComplete_t and a
			/// bool. The key type matches the ulong last parameter in the OnRunCallResult signature
			/// resolved above.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t, bool>> _callResultActions
			{
				get
				{
					nint pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					// A zero pointer maps to null. Otherwise a new dictionary proxy is created
					// over the native object, and edits through it change the native dictionary.
					return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t, bool>>(pointer);
				}
				set
				{
					// Writes the dictionary's native object pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer-sized value as is, with no wrapping or null mapping.
			/// </summary>
			public static unsafe nint _vtablePtr
			{
				get
				{
					nint pointer;
					// Copies the pointer-sized value stored in the static field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&pointer);
					return pointer;
				}
			}

			/// <summary>
			/// Exposes the static CCallbackBase reference. It maps zero to null, as the delegate
			/// accessors do.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					nint pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					return pointer == 0 ? null : new CCallbackBase(pointer);
				}
				set
				{
					// Writes the native pointer of the given CCallbackBase into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so the field's bytes are copied straight into a local and no
			/// null check applies.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
					return handle;
				}
			}
		}

		public sealed partial class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads this class's static _callbackBasePtr the same way, through the field handle
			/// stored for RemoteStorageFileWriteAsyncComplete_t.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					// Copies the struct value out of the native static field into the local
					// handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
					return handle;
				}
			}
		}
	}
}
