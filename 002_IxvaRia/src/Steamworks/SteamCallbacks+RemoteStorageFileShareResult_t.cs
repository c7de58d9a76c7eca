/*
 * Exposes a native IL2CPP nested class of SteamCallbacks to managed code for file-share result
 * callbacks. A static constructor resolves the class and looks up handles to its static fields and
 * methods by name; every accessor and method below goes through those handles, so none of them can
 * work before it has run. Method wrappers pack their arguments into a pointer array, invoke the
 * native static method with no instance, and rethrow any native exception. Field properties read
 * and write the native static storage directly, wrapping object pointers in managed proxies or
 * returning null for a zero pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Instances only wrap an existing native object through the pointer constructor; every
		/// other member is static and acts on the class's shared native state.
		/// </summary>
		public sealed class RemoteStorageFileShareResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds the runtime type object from the class pointer stored by the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr));

			/// <summary>
			/// Gets its value by invoking the native static getter rather than reading a field, so
			/// whatever that getter does runs again on each read.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					// IntPtr.Zero is passed as the instance because the target is static, and null
					// as the argument array because the getter takes no parameters; exc receives
					// the native exception pointer, which stays zero when nothing was thrown.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					// This check must come before the unbox, because when the native call threw,
					// the returned pointer is not a boxed value that can be read.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native getter returns its int boxed, and unboxing yields a pointer to
					// the value inside the box, so a boxed 3 reads back as 3.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// The action's parameter type is the namespace-level
			/// Steamworks.RemoteStorageFileShareResult_t, not this nested wrapper of the same name.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				// This is a one-slot argument array on the stack. The next line stores the
				// action's native pointer at offset 0 * sizeof(IntPtr), which is the first slot
				// and matches the native method's single parameter.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The handle was looked up with the Action type name in the static constructor, so
				// this call reaches the overload that takes this action type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Packs its argument and handles exceptions exactly as RegisterCallback does, but
			/// invokes the unregister handle instead.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_1, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native method takes no arguments, so the parameter array is null. The only
			/// effect visible on the managed side is a possible exception raised from a native
			/// failure.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				void** parms = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object pointer without creating a native instance; the
			/// pointer is handed to the base class.
			/// </summary>
			public RemoteStorageFileShareResult_t(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// There is no setter, so this value can only change on the native side.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					// The native call copies the static field's value into the local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Each read returns a new managed proxy around the native delegate currently stored,
			/// or null when none is stored. The setter stores the native pointer of the given
			/// proxy.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t> _callbackAction
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
					IntPtr intPtr = result;
					// A zero pointer means the native field holds no delegate, so null is returned
					// instead of a proxy over nothing.
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The dictionary is keyed by ulong, and each value is an action taking the
			/// namespace-level result type and a bool. Reads follow the same null-for-zero rule as
			/// _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
					IntPtr intPtr = result;
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no wrapping, since the property is pointer-typed
			/// rather than an object reference.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Like _callbackAction, a read wraps the stored object pointer in a CCallbackBase
			/// proxy, and a zero pointer yields null.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
					IntPtr intPtr = result;
					return (intPtr == (IntPtr)0) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// There is no setter. The native call writes the handle value into a local, which is
			/// then returned by value.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// These are handles to the native static fields. They are set once in the static
			/// constructor and passed to every field get and set call above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// These are handles to native methods, each found by name and full signature in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileShareResult_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			/// <summary>
			/// The order matters here: the class pointer must be stored before any lookup, because
			/// each field and method search runs against it.
			/// </summary>
			static RemoteStorageFileShareResult_t()
			{
				// Finds this class as a nested type of SteamCallbacks by its name.
				Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileShareResult_t");
				// Runs the native class initialization so the static fields hold their initial
				// values before any property reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr);
				// Fields are found by their native names, which are the same names the properties
				// above expose.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callbackBasePtr");
				// The lookup takes the method name, then the return type name, then one type name
				// per parameter. So get_CallbackCount matches an int-returning method with no
				// parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t>>(false));
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t>>(false));
				// RegisterCallResult is matched on two parameters: an action taking the result and
				// a bool, and a SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileShareResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false));
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>(false));
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false));
				// OnRunCallResult is matched on four parameters in order: two pointers, a bool and
				// a ulong.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
			}
		}
	}
}
