/*
 * Gives managed C# code access to static state and static methods of Steamworks callback classes
 * nested in SteamCallbacks, which live in the IL2CPP runtime. Each class keeps native field and
 * method handles in readonly IntPtr fields, and HTML_HorizontalScroll_t's static constructor
 * resolves its own handles by name before any member runs. Property accessors pass a field handle
 * to il2cpp_field_static_get_value or il2cpp_field_static_set_value, and methods pass a method
 * handle to il2cpp_runtime_invoke with a zero instance pointer. Object values cross as raw
 * pointers: zero reads back as null, any other pointer is wrapped in a new proxy, and setters
 * unwrap the proxy back to its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds per-call actions keyed by a ulong, each taking the callback struct and a bool.
			/// Each get builds a fresh Dictionary wrapper over the same native pointer, so two
			/// reads give distinct managed objects that share one native dictionary.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					// The runtime writes the pointer-sized field value into the local whose
					// address is passed here; the local is only valid after this call returns.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t, bool>> result;
					// A zero pointer means the static field holds no dictionary; returning null
					// keeps a proxy from being built around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the proxy, so the runtime field then refers
					// to the same native object the caller holds.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer copied straight from the static field, with no wrapper and no
			/// null check.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as the dictionary: zero gives null, otherwise a new CCallbackBase
			/// proxy over the stored pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied byte for byte from the static field into the local;
			/// there is no setter, so it can't be replaced from here.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed class HTML_HorizontalScroll_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters: the class pointer must be stored first because every later lookup
			/// takes it, and the class is initialized before any field or method handle is fetched.
			/// </summary>
			static HTML_HorizontalScroll_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HorizontalScroll_t");
				// Runs the native class's static initialization so static fields read through the
				// handles below hold their runtime values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr);
				SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, "_size");
				SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, "_callbackBasePtr");
				// Looks the property getter up by name, int return type and an empty parameter
				// list.
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Register and Unregister take the same single Action parameter; they are told
				// apart by name only.
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t>>(false)
				});
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t>>(false)
				});
				// This lookup names two parameter types, the two-argument action and
				// SteamAPICall_t, so the signature must match exactly.
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HorizontalScroll_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The parameter type lists for OnRunCallback, OnRunCallResult and
				// OnGetCallbackSizeBytes select the exact native overload by count and order of
				// types.
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created.
			/// </summary>
			public HTML_HorizontalScroll_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Maps the stored class pointer to a runtime Type through the class's native type
			/// handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Plain int copied from the static field; read-only here.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Holds one Action over the callback struct; get returns null when the native field is
			/// zero, otherwise a new proxy each call.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same shape as the dictionary on HTML_CanGoBackAndForward_t, but read through this
			/// class's own field handle.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t, bool>> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer copied from the static field; no wrapping and no setter.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Returns null for a zero pointer, otherwise a new CCallbackBase proxy over it.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the GCHandle struct from the static field; read-only here.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Invokes the native static getter with no instance and no arguments; the int comes
			/// back boxed and is read through the pointer that il2cpp_object_unbox returns.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref intPtr);
					// The exception slot is checked before the return value is touched, so a
					// native throw becomes a managed exception and the unbox never runs.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The argument list is a one-slot stack array holding the action's native pointer;
			/// il2cpp_runtime_invoke reads its arguments from that array.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> action)
			{
				IntPtr intPtr = (IntPtr)0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The return pointer is not used; a void method yields nothing to read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as RegisterCallback but through the Unregister handle; it passes the
			/// pointer behind the given proxy.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> action)
			{
				IntPtr intPtr = (IntPtr)0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed; the return value is
			/// discarded and only the exception slot is checked.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles below are assigned once in the static constructor and read by every
			/// property accessor of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles below are assigned once in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HorizontalScroll_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class HTML_VerticalScroll_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same call path as HTML_HorizontalScroll_t.CallbackCount, but through this class's
			/// own get_CallbackCount handle.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Passes the action's native pointer in a one-slot stack array to this class's
			/// Register handle.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t> action)
			{
				IntPtr intPtr = (IntPtr)0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the Unregister handle with the same single-argument layout as RegisterCallback.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t> action)
			{
				IntPtr intPtr = (IntPtr)0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes with a null argument array and discards the result; only a native exception
			/// is surfaced.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles for HTML_VerticalScroll_t; each wrapper above reads its own
			/// handle from here rather than sharing those of HTML_HorizontalScroll_t.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_VerticalScroll_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
