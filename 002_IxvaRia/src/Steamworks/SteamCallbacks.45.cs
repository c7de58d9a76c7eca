/*
 * Lets managed code reach the static members of two IL2CPP classes nested inside SteamCallbacks:
 * SocketStatusCallback_t and RemoteStorageAppSyncedClient_t. Each nested class's static
 * constructor first resolves the native class pointer and runs the native class initializer. It
 * then looks up every field and method handle by name and signature, and every property and method
 * below works only through those cached handles. Method wrappers pack their arguments into a
 * pointer array, invoke with no instance, and turn any native exception into a managed one. Field
 * properties copy raw static storage in or out, wrapping object pointers in fresh managed proxies.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class SocketStatusCallback_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter with no instance and no arguments. A value-type result comes
			/// back boxed, so the int is read from the box's payload rather than from the returned
			/// pointer itself.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = default(IntPtr);
					// IntPtr.Zero is passed as the instance because the target is static; the
					// exception slot is filled by the runtime only when the native call throws.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// This check must come before the unbox below, so that a failed native call
					// surfaces as a managed exception instead of the code reading through whatever
					// pointer was returned.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox yields the address of the boxed value, and exactly four
					// bytes are read there as the int result.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
				}
			}

			/// <summary>
			/// Passes the managed action's native object pointer as the single argument, so the
			/// runtime receives the same underlying delegate object, not a copy made on this side.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> action)
			{
				IntPtr exception = default(IntPtr);
				// The runtime takes arguments as an array with one pointer per parameter. A
				// reference-type argument goes in as its object pointer, and the stack buffer
				// lives only for the duration of this call.
				void** arguments = stackalloc void*[1];
				*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned value is not read, because the native method returns void; only the
				// exception slot matters afterwards.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0, IntPtr.Zero, arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback with the same one-slot marshalling. It uses the handle
			/// resolved for UnregisterCallback, whose parameter list also consists of just the one
			/// action type.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> action)
			{
				IntPtr exception = default(IntPtr);
				void** arguments = stackalloc void*[1];
				*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_1, IntPtr.Zero, arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// A zero-parameter void method, so the only observable outcome is a possible rethrown
			/// exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				// A null argument array is acceptable here only because the resolved method
				// declares no parameters.
				void** value = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, value, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once, before first use of any member. Every lookup below depends on the class
			/// pointer set in the first step, so the order of these statements cannot be
			/// rearranged.
			/// </summary>
			static SocketStatusCallback_t()
			{
				// The nested type is found by name under the outer SteamCallbacks class pointer,
				// so that outer pointer must already be stored when this runs.
				Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SocketStatusCallback_t");
				// Runs the native class initializer, so that static fields read through the
				// properties below hold their initialized values rather than raw storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr);
				// Each field handle is looked up by its exact native field name. These handles are
				// what the static get and set calls below address.
				SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, "_size");
				SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, "_callbackBasePtr");
				// Method lookup matches on name, return type name and the ordered list of
				// parameter type names; an empty list selects the overload without parameters.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type name is rendered from the generic action type, so this
				// selects the overload taking a single-argument action of the callback struct.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SocketStatusCallback_t>>(false)
				});
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SocketStatusCallback_t>>(false)
				});
				// Both parameter type names are needed in declared order: first the two-argument
				// action, then SteamAPICall_t.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SocketStatusCallback_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				// Selected by its single SteamAPICall_t parameter, which keeps it apart from the
				// one-parameter UnregisterCallback overload.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Matched by two IntPtr parameters with a void return.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters in this exact order: IntPtr, IntPtr, bool, ulong. Reordering the
				// list would fail to match the native signature.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// The only lookup here besides get_CallbackCount that declares an int return type;
				// it takes one IntPtr.
				SteamCallbacks.SocketStatusCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native allocation happens here.
			/// </summary>
			public SocketStatusCallback_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the stored class pointer to a runtime type handle and then to an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SocketStatusCallback_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the raw static value is copied into a local int, and no setter is
			/// offered.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					// il2cpp_field_static_get_value writes the field's bytes into the destination
					// address, so the local's type must match the field's size.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A zero pointer maps to null; otherwise a new proxy is built around the same native
			/// object on every read, so two reads give distinct managed wrappers over one delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> _callbackAction
			{
				get
				{
					IntPtr value;
					// The static field holds an object reference, so what is copied out is the
					// object's pointer, not the object.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr pointer = value;
					Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.SocketStatusCallback_t>(pointer);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given action into the static field,
					// replacing whatever delegate was there.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native dictionary keyed by ulong that maps to two-argument actions. Like the other
			/// reference-typed getters, it returns null for a zero pointer and a new wrapper
			/// otherwise.
			/// </summary>
			public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr pointer = value;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, bool>> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, bool>>(pointer);
					}
					return result;
				}
				set
				{
					// Writes only the dictionary's object pointer; the entries themselves are not
					// copied.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no wrapping and no null mapping; a zero value comes
			/// back as IntPtr.Zero.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as the action getter: zero becomes null, and any other pointer gets a
			/// new CCallbackBase proxy.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr pointer = value;
					CCallbackBase result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(pointer);
					}
					return result;
				}
				set
				{
					// Setting replaces the static reference with the native pointer of the given
					// CCallbackBase.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handle struct's bytes are copied straight from the static field into the local,
			/// so the result is a value copy of the stored handle.
			/// </summary>
			public unsafe static GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SocketStatusCallback_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same boxed-int read as in SocketStatusCallback_t, but through this class's own
			/// cached getter handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
				}
			}

			/// <summary>
			/// One-slot marshalling of the action pointer, resolved against this class's
			/// RegisterCallback overload.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> action)
			{
				IntPtr exception = default(IntPtr);
				void** arguments = stackalloc void*[1];
				*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0, IntPtr.Zero, arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback through the separately resolved unregister handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> action)
			{
				IntPtr exception = default(IntPtr);
				void** arguments = stackalloc void*[1];
				*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_1, IntPtr.Zero, arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// No parameters, so a null argument array is passed.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				void** value = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, value, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same required order as in the other class: nested class pointer, class
			/// initialization, field handles, then method handles.
			/// </summary>
			static RemoteStorageAppSyncedClient_t()
			{
				// The lookup runs under the same outer SteamCallbacks pointer, but by this class's
				// name, so each nested class keeps its own handle set.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedClient_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr);
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_size");
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callbackBase");
				// Field handles for _callbackBase and _callbackBasePtr are resolved here as well,
				// alongside the four fields that have getters in this class.
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t>>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t>>(false)
				});
				// The parameter names pair this class's callback struct with SteamAPICall_t.
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedClient_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The same four-parameter order as in SocketStatusCallback_t: IntPtr, IntPtr,
				// bool, ulong.
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native instance pointer without allocating.
			/// </summary>
			public RemoteStorageAppSyncedClient_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the static int field straight from native storage; no setter.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Returns a fresh proxy per read, or null when the stored pointer is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr pointer = value;
					Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t>(pointer);
					}
					return result;
				}
				set
				{
					// Stores the action's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Callers who need the dictionary's contents must null-check the result first, since a
			/// zero field pointer returns null rather than an empty dictionary.
			/// </summary>
			public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr pointer = value;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t, bool>> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t, bool>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer read with no wrapping; zero passes through unchanged.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Set exactly once, in the static constructor above, and used by the _size getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Cached handle for the CallbackCount getter; it is invoked with no instance and no
			/// arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedClient_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle for the int-returning lookup with one IntPtr parameter, resolved in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
