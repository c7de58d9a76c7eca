/*
 * Two nested classes let managed code reach static members of the native
 * SteamCallbacks.StartPlaytimeTrackingResult_t and StopPlaytimeTrackingResult_t classes inside the
 * IL2CPP runtime. Each class's static constructor finds its native class as a nested type of
 * SteamCallbacks and runs that class's native initializer. It then resolves field and method
 * handles by name and signature into static readonly fields. The wrappers use those handles in two
 * ways: methods are called through il2cpp_runtime_invoke with a zero instance pointer, and the
 * returned exception pointer is checked; properties read or write static field slots directly. C#
 * runs the static constructor before any static member is first used, so every handle is set
 * before a wrapper reads it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class StartPlaytimeTrackingResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments. The runtime returns the Int32 as a boxed
		/// object, which is unboxed here and read as an int.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
				// This runs before the unbox, so when the native getter failed the exception is
				// raised and the returned object is never read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value stored inside the box, and
				// dereferencing it copies the int out.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Calls the native RegisterCallback with the action's underlying object pointer as its
		/// single argument.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime takes arguments as an array of pointers. A reference-type argument is
			// passed as the object pointer itself, so one stack slot is enough. It only has to
			// live for the synchronous invoke below.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = default(IntPtr);
			// The exception pointer is written into intPtr2, and intPtr2 is the one checked on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0, IntPtr.Zero, (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Mirrors RegisterCallback but resolves to the native UnregisterCallback handle. The
		/// action pointer goes in the same single stack slot.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_1, IntPtr.Zero, (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native BuildCallbackData with no arguments and no return value. The only thing
		/// checked afterwards is whether it raised an exception.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first because every later lookup
		/// uses it. The native class initializer must also run before any static field is read, so
		/// the accessors see initialized values.
		/// </summary>
		static StartPlaytimeTrackingResult_t()
		{
			// The native class is found by its simple name inside the native SteamCallbacks class,
			// not by a namespace-qualified name.
			Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StartPlaytimeTrackingResult_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr);
			// Field handles are looked up by the exact native field names. The static accessors
			// below pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are matched by name, return type name and parameter type names. For example,
			// get_CallbackCount matches only with an int return type and an empty parameter list.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t>>(false));
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t>>(false));
			// RegisterCallResult is matched on two parameters, an Action taking the result and a
			// bool, plus a SteamAPICall_t. The native entry points OnRunCallback, OnRunCallResult
			// and OnGetCallbackSizeBytes are resolved below in the same way.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StartPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false));
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>(false));
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false));
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public StartPlaytimeTrackingResult_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored native class pointer to its runtime type handle, then to an
		/// Il2CppSystem.Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr));

		/// <summary>
		/// The static int is copied by the runtime straight into the local's memory. No boxing or
		/// invoke is involved, so there is no exception pointer to check.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int int32;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&int32));
				return int32;
			}
		}

		/// <summary>
		/// The static field holds an object pointer. Zero is returned as null; otherwise a new
		/// wrapper is made on every read. Two reads therefore give distinct C# objects over the
		/// same native delegate, so compare them by their pointers, not by reference.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t> _callbackAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t>(intPtr2);
			}
			// Stores the action's underlying pointer into the native static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native dictionary that maps a ulong key to an Action taking the result and a bool.
		/// Like _callbackAction, a zero pointer reads as null and each read builds a fresh wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t, bool>> _callResultActions
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.StartPlaytimeTrackingResult_t, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pointer-sized value is returned as-is, without being wrapped as an object.
		/// </summary>
		public static unsafe IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper mapping as the other object fields, here wrapping the value as
		/// CCallbackBase.
		/// </summary>
		public static unsafe CCallbackBase _callbackBase
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a value type, so the runtime copies its bytes directly into the local struct
		/// and nothing is wrapped.
		/// </summary>
		public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
				return result;
			}
		}
	}

	public sealed partial class StopPlaytimeTrackingResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are assigned once in the static constructor below. Only the
		/// accessors in this class read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles used by the invoke wrappers. They are resolved alongside the field
		/// handles, by name and rendered type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StopPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Works like StartPlaytimeTrackingResult_t.CallbackCount: invoke, check the exception,
		/// then unbox the Int32.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Passes the action's object pointer as the sole argument to the native RegisterCallback
		/// of this class.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = default(IntPtr);
			// A failure reported by the runtime lands in intPtr2 and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0, IntPtr.Zero, (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native UnregisterCallback of this class using the same one-slot argument
		/// layout as RegisterCallback.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_1, IntPtr.Zero, (void**)obj, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native BuildCallbackData of this class with no arguments and rethrows any
		/// native exception.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same sequence as the Start class: resolve the class pointer, run the native
		/// initializer, then fill every field and method handle declared above.
		/// </summary>
		static StopPlaytimeTrackingResult_t()
		{
			Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StopPlaytimeTrackingResult_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr);
			// Each of the six field names must match a native static field of this class, because
			// the accessors depend on these handles.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t>>(false));
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t>>(false));
			// Completes the RegisterCallResult handle with the signature that uses this class's
			// result type together with bool and SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StopPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false));
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>(false));
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false));
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		}

		/// <summary>
		/// Wraps an existing native instance pointer without creating anything.
		/// </summary>
		public StopPlaytimeTrackingResult_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from this class's native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr));

		/// <summary>
		/// Copies the native static int into a local and returns it.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int int32;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&int32));
				return int32;
			}
		}

		/// <summary>
		/// Zero maps to null. Any other pointer is wrapped anew on each read, so wrappers from
		/// separate reads are not reference-equal.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t> _callbackAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t>(intPtr2);
			}
			// Writes the given action's native pointer into the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
