/*
 * Exposes the native SteamCallbacks nested class for publish-file result callbacks, using the same
 * pattern as the file-share wrapper above. The static constructor resolves the class and its field
 * and method handles, and the static members below use those handles either to invoke native
 * static methods or to read a static field. The members here cover the callback count, callback
 * registration and removal, callback data building and the size field.
 */
using System;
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
		public sealed partial class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Type lookup depends on the class pointer assigned in the static constructor below.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr));

			/// <summary>
			/// Each read is a native method call, not a cached value.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					// The getter is static and has no parameters, so both the instance and the
					// argument array are empty; any native exception comes back through exc.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the int out of the boxed return value, for example a box holding 2
					// gives 2. This is only reached when no exception was reported on the line
					// before.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Expects an action over the namespace-level
			/// Steamworks.RemoteStoragePublishFileResult_t, which is a different type from this
			/// nested class despite the shared name.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				// The stack array has one pointer slot, and offset 0 * sizeof(IntPtr) places the
				// action's native pointer in that slot as the native method's sole argument.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Invoked statically through the handle resolved with this exact action type name.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirrors RegisterCallback step for step, invoking the unregister handle instead.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_1, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes a parameterless native static method; the only managed-side outcome is a
			/// thrown exception when the native call fails.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// Null because the native method declares no parameters.
				void** parms = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native allocation happens here.
			/// </summary>
			public RemoteStoragePublishFileResult_t(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Read-only from managed code; the value lives in native static storage.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					// Copies the native static int into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Field handles are filled in by the static constructor and stay fixed afterwards,
			/// since they are readonly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles are matched by name plus return and parameter type names, which lets
			/// overloads of one name resolve to different handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileResult_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			/// <summary>
			/// Must finish before any member above is used, because every member reads handles
			/// assigned here.
			/// </summary>
			static RemoteStoragePublishFileResult_t()
			{
				// The outer SteamCallbacks class pointer is the parent searched for this nested
				// type name.
				Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileResult_t");
				// Native class initialization comes before field and method lookup, so static
				// state is set up on the native side first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr);
				// Each field handle is looked up against the class pointer stored two lines above.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callbackBasePtr");
				// The second argument is false for every lookup in this constructor;
				// get_CallbackCount is matched as int-returning with no parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t>>(false));
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t>>(false));
				// This lookup matches two parameters: an action over the result and a bool, then a
				// SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false));
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>(false));
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false));
				// OnRunCallResult is matched on two pointers, a bool and a ulong, in that order.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
			}
		}
	}
}
