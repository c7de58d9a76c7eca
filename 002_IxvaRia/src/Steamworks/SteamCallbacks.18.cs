/*
 * Exposes two nested classes of the runtime's SteamCallbacks type, HTML_StartRequest_t and
 * HTML_NeedsPaint_t, to managed code through the UnhollowerBaseLib interop layer. Each static
 * constructor finds the runtime class, runs its class initializer, then looks up field and method
 * handles by name and parameter type names. The methods pass those handles to
 * il2cpp_runtime_invoke with no instance, because every target is static, and turn any runtime
 * exception into a managed one. The static properties read the runtime's static fields and wrap
 * each non-zero object pointer in a managed proxy; setters write the proxy's pointer back.
 */
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Object
	{
		// SteamCallbacks.HTML_StartRequest_t
		public sealed class HTML_StartRequest_t : Object
		{
			/// <summary>
			/// Field handles for the runtime's static fields. The static constructor fills them
			/// once, and the static properties further down pass them to the field get and set
			/// calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles, each matched to one runtime method by name, return type and
			/// parameter type names. The static constructor sets them before any wrapper can run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_1;

			/// <summary>
			/// Matched on both an Action of the event type and bool, and a SteamAPICall_t. This
			/// keeps it apart from the one-parameter RegisterCallback lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StartRequest_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the runtime getter with no arguments. The int comes back boxed, so the getter
			/// unboxes it to a pointer and reads the value there.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exc = IntPtr.Zero;
					// The instance is IntPtr.Zero because the target getter is static.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					// The runtime exception is raised before the result is unboxed, so a failed
					// call never reaches the dereference.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes the action's runtime object pointer as the only argument of the runtime
			/// RegisterCallback method.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> action)
			{
				IntPtr exc = IntPtr.Zero;
				// A one-slot argument array on the stack. It only needs to live for this call,
				// because il2cpp_runtime_invoke reads the arguments before it returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
				// The returned pointer is ignored because the target method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same steps as RegisterCallback, but calls the runtime UnregisterCallback with the
			/// given action's pointer.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> action)
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Takes no arguments, so the argument array pointer is null.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// The order matters. The class pointer must be stored first, because every later field
			/// and method lookup reads it. il2cpp_runtime_class_init runs the runtime's static
			/// initializer, so the static fields have their values before any property reads them.
			/// </summary>
			static HTML_StartRequest_t()
			{
				// The nested type is found by name under the parent SteamCallbacks class pointer,
				// so the parent's pointer must already be resolved.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTML_StartRequest_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr);
				// Field lookups use the runtime field names. Each one feeds the property of the
				// same name below.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, "_callbackBasePtr");
				// A getter with no parameters, so only the rendered int return type is given.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_StartRequest_t>>() });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_StartRequest_t>>() });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StartRequest_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>>(),
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
				// OnRunCallback is matched on two IntPtr parameters.
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>()
				});
				// OnRunCallResult is matched on four parameters in order: IntPtr, IntPtr, bool and
				// ulong.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<bool>(),
					IL2CPP.RenderTypeName<ulong>()
				});
				// Returns int and takes a single IntPtr.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
			}

			/// <summary>
			/// Wraps a runtime object pointer that already exists by handing it to the base class.
			/// No runtime object is allocated here.
			/// </summary>
			public HTML_StartRequest_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a Type from the runtime type handle of this class's stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr));

			/// <summary>
			/// Read-only. The runtime copies the static int directly into the local through its
			/// address.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns null when the runtime field holds a zero pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> _callbackAction
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
					IntPtr intPtr = result;
					Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						// Each read builds a new proxy around the same pointer. Two reads are
						// equal by pointer but not by reference.
						result2 = new Il2CppSystem.Action<Steamworks.HTML_StartRequest_t>(intPtr);
					}
					return result2;
				}
				set
				{
					// Writes the action's underlying runtime pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter returns a dictionary from ulong to two-argument actions. It returns null
			/// when the runtime field is unset, and otherwise a new proxy on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>> _callResultActions
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
					IntPtr intPtr = result;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>> result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>>(intPtr);
					}
					return result2;
				}
				set
				{
					// The setter stores the dictionary proxy's pointer, so the runtime field
					// refers to the same runtime object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer, returned as read with no wrapping and no null check.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Wraps the stored runtime object as a CCallbackBase, or returns null for a zero
			/// pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
					IntPtr intPtr = result;
					CCallbackBase result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new CCallbackBase(intPtr);
					}
					return result2;
				}
				set
				{
					// Writes the proxy's runtime pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the runtime copies it into the local by address and no
			/// null check applies.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		// SteamCallbacks.HTML_NeedsPaint_t
		public sealed partial class HTML_NeedsPaint_t : Object
		{
			/// <summary>
			/// Hands the action's runtime object pointer, as the one stack-held argument, to the
			/// runtime RegisterCallback for the paint event type.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> action)
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
				// Static target, so the instance is IntPtr.Zero. Any exception the runtime reports
				// is raised on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirror of RegisterCallback for the paint type, calling the runtime
			/// UnregisterCallback with the action's pointer.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> action)
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the runtime's argument-less BuildCallbackData for the paint type, with a null
			/// argument array.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Same order as the start-request constructor. The nested class pointer is resolved
			/// and initialized first, then every field and method handle of this class is looked up
			/// from it.
			/// </summary>
			static HTML_NeedsPaint_t()
			{
				// The lookup uses the paint type's name under the parent SteamCallbacks class
				// pointer.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTML_NeedsPaint_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, "_callbackBasePtr");
				// Getter lookup with only a return type name and no parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t>>() });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t>>() });
				// The call-result registration overload is chosen by its Action of the paint type
				// and bool, plus SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_NeedsPaint_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t, bool>>(),
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>()
				});
				// OnRunCallResult for this type is matched on IntPtr, IntPtr, bool and ulong, in
				// that order.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<bool>(),
					IL2CPP.RenderTypeName<ulong>()
				});
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
			}

			/// <summary>
			/// Wraps a runtime object pointer that already exists by handing it to the base class.
			/// </summary>
			public HTML_NeedsPaint_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The Type is derived from this class's stored runtime class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr));

			/// <summary>
			/// Read-only static int, copied by the runtime into the local's address.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Null for a zero pointer, otherwise a new Action proxy on each read, so reads should
			/// not be compared by reference.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> _callbackAction
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
					IntPtr intPtr = result;
					Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t>(intPtr);
					}
					return result2;
				}
				set
				{
					// Stores the action's runtime pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by ulong with two-argument action values. The getter returns null
			/// when unset and a new proxy per read.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t, bool>> _callResultActions
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
					IntPtr intPtr = result;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t, bool>> result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t, bool>>(intPtr);
					}
					return result2;
				}
				set
				{
					// Writes the dictionary's runtime pointer back to the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer returned unchanged, with no wrapping and no null check.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns null for a zero pointer, otherwise a fresh CCallbackBase proxy.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
					IntPtr intPtr = result;
					CCallbackBase result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new CCallbackBase(intPtr);
					}
					return result2;
				}
				set
				{
					// Stores the CCallbackBase proxy's runtime pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type read. The GCHandle is copied into the local, so there is no null case.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}
	}
}
