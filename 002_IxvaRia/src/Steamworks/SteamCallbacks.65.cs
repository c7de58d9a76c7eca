/*
 * Exposes three native IL2CPP classes nested inside SteamCallbacks to managed code, each of which
 * appears to hold the static callback state for one Steam result type. A static constructor looks
 * up the native class through SteamCallbacks' class pointer and runs its native class initializer.
 * It then stores handles to the native fields and methods, looked up by name and parameter type
 * names. Property accessors copy static field values in or out through those field handles, and
 * static wrapper methods call the native methods through the method handles with a null instance.
 * Every accessor and wrapper depends on the static constructor having filled in those handles
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = System.Object;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class SetUserItemVoteResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class by name under SteamCallbacks, then fetches each field
		/// and method handle from it; a lookup that finds nothing leaves its handle unusable for
		/// later reads and invokes.
		/// </summary>
		static SetUserItemVoteResult_t()
		{
			Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetUserItemVoteResult_t");
			// Runs the native class's static initialization before any field handle is used, so
			// later reads of _size, _vtablePtr and the other statics see initialized native values
			// rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callbackBasePtr");
			// The getter of CallbackCount is found under its accessor name get_CallbackCount, with
			// only a return type and no parameter types.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// The fully qualified Steamworks.SetUserItemVoteResult_t names the type declared
			// directly in the namespace, not this nested class of the same short name; that type
			// is the callback's payload.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t>>());
			// Matches two parameters in order, the two-argument action and a SteamAPICall_t, so
			// the signature selects the right overload.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetUserItemVoteResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			// Four parameter type names (IntPtr, IntPtr, bool, ulong) must all match for this
			// lookup to succeed.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Turns the native class pointer into a runtime Type object on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr));

		/// <summary>
		/// Read-only view of the native static int; no setter is exposed.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int value;
				// The runtime writes the field's bytes into the local through its address, so the
				// local's type must match the native field's size exactly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
				return value;
			}
		}

		public static unsafe Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> _callbackAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&value);
				IntPtr intPtr = value;
				// A zero pointer maps to null; otherwise each read builds a new managed wrapper,
				// so two reads are not reference-equal even when they point to the same native
				// delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing whatever delegate the native side held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by ulong, the same type as the last parameter of the OnRunCallResult
		/// handle resolved above; each read wraps the current native dictionary.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t, bool>> _callResultActions
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&value);
				IntPtr intPtr = value;
				// Operations on the returned wrapper act on the native dictionary itself, so
				// adding or removing entries changes native state directly.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw pointer value unchanged, with no wrapping or zero check.
		/// </summary>
		public static unsafe IntPtr _vtablePtr
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
				return value;
			}
		}

		public static unsafe CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&value);
				IntPtr intPtr = value;
				// Same zero-to-null rule as the action field, giving a fresh CCallbackBase wrapper
				// per read.
				return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a value type, so the getter copies the struct out and needs no zero check.
		/// </summary>
		public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
				return value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not allocate a native
		/// object.
		/// </summary>
		public SetUserItemVoteResult_t(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape of native callback statics as above, for the get-vote result type.
	/// </summary>
	public sealed class GetUserItemVoteResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below is assigned once, in the static constructor, and stays fixed for the
		/// life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetUserItemVoteResult_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Calls the native getter and returns its boxed int result as a managed int.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// IntPtr.Zero as the instance marks a static call, and null args fits a method
				// with no parameters; intPtr receives any thrown native exception.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
				// Must run before unboxing, since after a native throw the returned pointer cannot
				// be treated as a boxed int.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the int inside the boxed object, which
				// is then read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Passes the action to the native RegisterCallback as a single native object pointer.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array lives on this method's stack; the runtime reads it only
			// during the invoke below.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(action) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as RegisterCallback, with the unregister method handle.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(action) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_1, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native BuildCallbackData with no instance and no arguments; it returns
		/// nothing.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr intPtr = default(IntPtr);
			// The returned pointer is discarded, as the native method returns void.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetUserItemVoteResult_t()
		{
			// Nested lookup through the parent's class pointer, so SteamCallbacks' own class
			// pointer must already be set.
			Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetUserItemVoteResult_t");
			// Initialization comes before the field and method lookups, matching the other nested
			// class, so static reads see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t>>());
			// Handle for RegisterCallResult, matched by the two-argument action type and
			// SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetUserItemVoteResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Wraps an existing native instance pointer without creating one.
		/// </summary>
		public GetUserItemVoteResult_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr));

		public static unsafe int _size
		{
			get
			{
				int value;
				// The native static int is copied into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
				return value;
			}
		}

		public static unsafe Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> _callbackAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&value);
				IntPtr intPtr = value;
				// A zero field yields null; any other value gets a new wrapper on every read.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t>(intPtr);
			}
			set
			{
				// Writes the native pointer of the given action into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t, bool>> _callResultActions
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&value);
				IntPtr intPtr = value;
				// The wrapper shares the native dictionary, so changes through it affect native
				// state.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe IntPtr _vtablePtr
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
				// The raw pointer is returned as stored, without any check.
				return value;
			}
		}

		public static unsafe CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&value);
				IntPtr intPtr = value;
				// Zero maps to null, otherwise a new CCallbackBase wrapper is built per read.
				return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value;
				// The handle struct is copied by value out of the native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
				return value;
			}
		}
	}

	public sealed partial class StartPlaytimeTrackingResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the playtime-tracking callback class; being static readonly, they can
		/// be assigned only in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles follow the same naming pattern as the two classes above, one per native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StartPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		/// <summary>
		/// Handle for the native OnGetCallbackSizeBytes, which takes one IntPtr and returns an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
	}
}
