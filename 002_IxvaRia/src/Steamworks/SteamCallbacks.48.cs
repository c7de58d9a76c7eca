/*
 * Two nested classes of SteamCallbacks expose native IL2CPP objects to managed code; both handle
 * Steamworks callback results. Each static constructor first finds the native class as a nested
 * type of SteamCallbacks and initialises it. It then caches the field and method handles by name
 * and signature. The static properties use those field handles to read or write the class's static
 * storage. The static methods pass a method handle to il2cpp_runtime_invoke with no instance and
 * raise any native exception as a managed one. The static constructor runs before any member is
 * used, so each handle exists before its first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
	{

		/// <summary>
		/// Field handle for the native static _size. The _size getter reads through it, and it
		/// stays zero if the static constructor's lookup found no field of that name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		/// <summary>
		/// Field handle for the single registered callback delegate. The _callbackAction property
		/// reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__callbackAction;

		/// <summary>
		/// Field handle for the dictionary of per-call result delegates. The _callResultActions
		/// property reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__callResultActions;

		/// <summary>
		/// Field handle for the native static _vtablePtr. The _vtablePtr getter reads through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		/// <summary>
		/// Handle for the native _callbackBase field, resolved in the static constructor like the
		/// others.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handle for the native CallbackCount getter. It was looked up by name and int
		/// return type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_1;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		/// <summary>
		/// Method handles for the native OnRunCallback, OnRunCallResult and OnGetCallbackSizeBytes
		/// methods. Their parameter type names were given to the lookup, so an overload with other
		/// parameters is not matched.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Number of callbacks as reported by the native static getter. Each read makes a fresh
		/// runtime call.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				// The runtime writes a native exception object here if the call throws. It stays
				// zero on success.
				nint exception = default;
				// IntPtr.Zero is passed as the instance because the target is static, and null is
				// passed as the argument array because the getter takes no parameters. The int
				// result comes back boxed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				// Turns a non-zero native exception into a thrown managed exception before the
				// result is touched. Without this step, the unbox below could read a result the
				// call never produced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the int inside the boxed object. Dereferencing it
				// copies the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Forwards a delegate to the native static RegisterCallback. The wrapper hands the
		/// delegate's native object pointer to the runtime.
		/// </summary>
		public static unsafe void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t> action)
		{
			nint exception = default;
			// A one-slot argument array on the stack is enough because the native method has
			// exactly one parameter. The array lives only for this call.
			nint* intPtr = stackalloc nint[1];
			// For a reference-type parameter the runtime expects the object pointer itself in the
			// slot, not a pointer to it.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Static call, so the instance is IntPtr.Zero. The argument array is cast to void** as
			// il2cpp_runtime_invoke requires.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0, IntPtr.Zero, (void**)intPtr, ref exception);
			// Any exception raised inside native registration surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirror of RegisterCallback. It passes the delegate's native pointer to the native
		/// UnregisterCallback in the same way.
		/// </summary>
		public static unsafe void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t> action)
		{
			nint exception = default;
			nint* intPtr = stackalloc nint[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_1, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native static BuildCallbackData with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			nint exception = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses. The class pointer must be stored first
		/// because each field and method lookup below reads it.
		/// </summary>
		static RemoteStorageSubscribePublishedFileResult_t()
		{
			// The class is found as a nested type inside the SteamCallbacks class pointer, by its
			// simple name.
			Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSubscribePublishedFileResult_t");
			// Runs the native class initialiser so the static fields read later hold initialised
			// values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr);
			// Field lookups are by exact native field name. A name that does not match leaves the
			// cached handle at whatever the runtime returns for a miss.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
			// The return type name is part of the lookup key. Here that is the rendered name of
			// int.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// Both the return type and the rendered generic Action type are given, so only the
			// overload taking this exact delegate type is chosen.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t>>());
			// RegisterCallResult is matched on a two-argument Action that also takes a bool, plus
			// a SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			// Parameter types are given as plain type-name strings for IntPtr, Boolean and UInt64
			// signatures.
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", "System.IntPtr", "System.IntPtr");
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", "System.IntPtr", "System.IntPtr", "System.Boolean", "System.UInt64");
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), "System.IntPtr");
		}

		/// <summary>
		/// Wraps an existing native object pointer. It creates nothing on the native side.
		/// </summary>
		public RemoteStorageSubscribePublishedFileResult_t(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer by way of its native type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr));

		/// <summary>
		/// Read-only view of the native static int _size. No setter is offered.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int value;
				// The runtime copies the static field's bytes into the local through the given
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		/// <summary>
		/// Gets or sets the native static delegate that RegisterCallback and UnregisterCallback
		/// manage.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t> _callbackAction
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &num);
				// A zero pointer means the native field holds null. Otherwise a new managed
				// wrapper is built around the same native delegate on each read, so two reads give
				// different wrapper objects.
				return (num != 0) ? new global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t>(num) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from a 64-bit unsigned key to a result delegate that also receives a
		/// bool. The key type matches the UInt64 parameter of OnRunCallResult.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t, bool>> _callResultActions
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &num);
				// Same null rule as _callbackAction. A zero pointer gives null, and anything else
				// gives a fresh wrapper around the live native dictionary, so changes made through
				// it reach the native side.
				return (num != 0) ? new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only copy of the native static pointer-sized _vtablePtr value.
		/// </summary>
		public static unsafe nint _vtablePtr
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}
	}

	public sealed partial class RemoteStorageEnumerateUserPublishedFilesResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles with the same roles as in the class above, cached per class, so
		/// each nested class resolves its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;
		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
		/// <summary>
		/// These handles are resolved the same way as the ones above, one per native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_1;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserPublishedFilesResult_t_Boolean_SteamAPICall_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Same setup order as the class above: find the nested type, initialise it, then resolve
		/// fields and methods against it.
		/// </summary>
		static RemoteStorageEnumerateUserPublishedFilesResult_t()
		{
			// Looked up by this class's own simple name within SteamCallbacks.
			Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserPublishedFilesResult_t");
			// Must run before any static field is read, so that the native statics are
			// initialised.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
			// The handles from here on are resolved with the same names and signatures as for the
			// sibling class, but against this class pointer.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t>>());
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserPublishedFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", "System.IntPtr", "System.IntPtr");
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", "System.IntPtr", "System.IntPtr", "System.Boolean", "System.UInt64");
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), "System.IntPtr");
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a native object.
		/// </summary>
		public RemoteStorageEnumerateUserPublishedFilesResult_t(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object derived from this class's cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr));

		/// <summary>
		/// Read-only native static int, copied out on each read.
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

		/// <summary>
		/// Static delegate field. Reads give null for a zero pointer and a new wrapper otherwise,
		/// and writes store the wrapper's native pointer.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t> _callbackAction
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &num);
				// A fresh wrapper is built on every non-null read, so comparing wrappers by
				// reference does not tell whether they hold the same delegate.
				return (num != 0) ? new global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary of result delegates keyed by a 64-bit unsigned value. It follows the
		/// same wrap-or-null rule on read.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t, bool>> _callResultActions
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &num);
				return (num != 0) ? new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-sized native static, returned by value.
		/// </summary>
		public static unsafe nint _vtablePtr
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Native static CCallbackBase object, wrapped on read and stored as its native pointer on
		/// write.
		/// </summary>
		public static unsafe CCallbackBase _callbackBase
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &num);
				// A zero pointer means no CCallbackBase is stored, and null is returned.
				return (num != 0) ? new CCallbackBase(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native GCHandle struct is copied by value into a managed Il2CppSystem GCHandle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				global::Il2CppSystem.Runtime.InteropServices.GCHandle value;
				// The struct's bytes are written straight into the local. This only works while
				// the managed struct layout matches the native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
				return value;
			}
		}
	}
}
