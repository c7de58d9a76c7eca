/*
 * Binds the nested native class GetAuthSessionTicketResponse_t of SteamCallbacks and exposes its
 * static fields, one property getter and three static methods to managed code. The static
 * constructor resolves the class pointer and runs the native class initializer. It then caches
 * handles for six fields and nine methods in the private readonly fields. CallbackCount,
 * RegisterCallback, UnregisterCallback and BuildCallbackData each pass their cached method handle,
 * a zero instance pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. The field properties read or write the native statics, wrapping
 * object pointers and mapping zero to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using Steamworks;

namespace Steamworks{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object{
		/// <summary>
		/// Managed instances exist only as wrappers over native pointers, through the IntPtr
		/// constructor below.
		/// </summary>
		public sealed unsafe class GetAuthSessionTicketResponse_t : Il2CppSystem.Object{
			/// <summary>
			/// Field handles are assigned once by the static constructor. Being readonly, they
			/// cannot be reassigned after lookup.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles are passed as the first argument to il2cpp_runtime_invoke by the
			/// wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetAuthSessionTicketResponse_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static int CallbackCount
			{
				get
				{
					// exc starts at zero and is set by the native call only when the invoked
					// method throws.
					IntPtr exc = default;
					// A null argument array fits a getter with no parameters. The zero instance
					// pointer passed below marks the call as static.
					IntPtr* param = null;
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) param, ref exc);
                    // Converts a non-zero exc into a managed exception and throws it before the
                    // return value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native call returns the int boxed as an object, so it is unboxed and
					// dereferenced to get the value. For example, a native count of 3 comes back
					// as a boxed 3 and is read out as 3.
					return *(int*) IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			
			
			public static void RegisterCallback(Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t> action)
			{
				IntPtr exc = default;
				// One pointer-sized stack slot holds the single argument. il2cpp_runtime_invoke
				// reads arguments from this array by position, so slot 0 is the action's native
				// pointer.
				var  param = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
				// ret is not used because the native method returns void; only exc is checked.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0, IntPtr.Zero, (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
			
			/// <summary>
			/// Same shape as RegisterCallback but invokes the separately looked-up
			/// UnregisterCallback handle. The action's native pointer is passed in slot 0 in the
			/// same way.
			/// </summary>
			public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t> action)
			{
				IntPtr exc = default;
				var  param = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)param + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
				// A native exception surfaces through exc and is rethrown on the next line, not
				// returned.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_1, IntPtr.Zero, (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
			
			/// <summary>
			/// Takes no arguments, so the parameter array stays null and the void result is
			/// discarded.
			/// </summary>
			public static void BuildCallbackData()
			{
				IntPtr exc = default;
				IntPtr* param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
			
			/// <summary>
			/// Follows the same steps as the EncryptedAppTicketResponse_t binding. The nested type
			/// is found through the outer SteamCallbacks pointer, which must already be in the
			/// store.
			/// </summary>
			static GetAuthSessionTicketResponse_t() {
				Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetAuthSessionTicketResponse_t");
				// Initializing the native class first means the static field values read later are
				// the initialized ones.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// Only the return type is rendered, which picks the parameterless getter.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
				// The action's type argument is the top-level
				// Steamworks.GetAuthSessionTicketResponse_t. Unregister, two lines down, shares
				// this parameter type and is told apart by its name.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t>>(false) } );
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t>>(false) } );
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetAuthSessionTicketResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t, Boolean>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) } );
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) } );
				// The empty array selects the zero-parameter overload invoked by
				// BuildCallbackData.
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[] {  } );
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) } );
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<Boolean>(false), IL2CPP.RenderTypeName<UInt64>(false) } );
				// Matched by an int return type and a single IntPtr parameter.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) } );
			}

			/// <summary>
			/// Wraps an existing native pointer without creating a native object.
			/// </summary>
			public GetAuthSessionTicketResponse_t(IntPtr a) : base(a) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr)); }
			}
			/// <summary>
			/// Read-only copy of the native int; there is no setter.
			/// </summary>
			public static System.Int32 _size {
				get {
					System.Int32 result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
				
			}
			public static Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t> _callbackAction {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
					// Zero reads as null; otherwise a new wrapper is built on each read over the
					// same native delegate.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t>(result);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t, Boolean>> _callResultActions {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
					// Same null-or-new-wrapper rule, applied to the dictionary keyed by UInt64.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t, Boolean>>(result);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static IntPtr _vtablePtr {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					// Returns the raw pointer value with no wrapping.
					return result;
				}
				
			}
			public static CCallbackBase _callbackBase {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
					// Zero becomes null; otherwise a new CCallbackBase wrapper is created.
					return result == IntPtr.Zero ? null : new CCallbackBase(result);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
				get {
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The GCHandle struct is copied by value; writing to the copy does not change
					// the native field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
				
			}
		}
	}
}
