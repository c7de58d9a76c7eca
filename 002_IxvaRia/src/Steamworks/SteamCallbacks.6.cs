/*
 * Exposes two nested types of the IL2CPP class SteamCallbacks to managed code by resolving native
 * class, field and method handles and then reading static fields or invoking static methods
 * through the IL2CPP runtime. Each nested type's static constructor finds its class pointer as a
 * nested type of SteamCallbacks, initializes the native class, and caches field and method info
 * pointers in static readonly fields, which the accessors and wrappers below use. Static field
 * getters copy the native value into a local and wrap non-zero object pointers in managed wrapper
 * objects, returning null for a zero pointer. Method wrappers pack arguments into a stack array,
 * invoke with no instance because every target is static, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class DownloadClanActivityCountsResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before first use of this wrapper type; the order matters because the class
			/// pointer stored first is the argument to the init call and every field and method
			/// lookup after it, so a zero pointer there would make every later lookup fail.
			/// </summary>
			static DownloadClanActivityCountsResult_t()
			{
				// The lookup is by name inside the outer class, so it depends on the
				// SteamCallbacks class pointer already being stored.
				Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadClanActivityCountsResult_t");
				// Initializing the native class first ensures its static fields hold their
				// initialized values before any getter below reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr);
				// Field handles are looked up by exact name; the getters pass these handles to the
				// static field read and write calls.
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are resolved by name plus rendered return and parameter type names, so
				// the strings must match the native signature exactly; the empty array means a
				// method with no parameters.
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadClanActivityCountsResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t>>(false)
				});
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadClanActivityCountsResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t>>(false)
				});
				// The call-result registration takes a two-argument action, whose second type
				// argument is bool, and a SteamAPICall_t, so two parameter type names are given in
				// order.
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DownloadClanActivityCountsResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Its ulong parameter has the same type as the keys of the _callResultActions
				// dictionary read further down.
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// Resolved with an int return type and a single IntPtr parameter; a mismatch in
				// either rendered name would leave the handle unresolved.
				SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; it allocates no new native
			/// object.
			/// </summary>
			public DownloadClanActivityCountsResult_t(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached class pointer into a native type handle, then into a
					// managed Type object for reflection-style use.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.DownloadClanActivityCountsResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Has no setter, so this value can only be read from managed code.
			/// </summary>
			public unsafe new static int _size
			{
				get
				{
					int result;
					// The int is a value type, so the native value is copied straight into the
					// local with no wrapping or null check.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the single static action stored on the native class; the getter's
			/// wrapper refers to the same native delegate object.
			/// </summary>
			public unsafe new static Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t> result;
					// A zero pointer means the static field holds no action, so null is returned
					// rather than a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the given wrapper into the static field,
					// replacing whatever action was there before.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static dictionary from ulong keys to two-argument actions; because the wrapper
			/// points at the native dictionary itself, adding or removing entries through the
			/// returned object changes the shared static field.
			/// </summary>
			public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t, bool>> result;
					// Same null rule as _callbackAction: a zero pointer yields null, so callers
					// must check before using the dictionary.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no wrapper and no setter; the value is copied as is.
			/// </summary>
			public unsafe new static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Wraps the stored native callback base object, or returns null when the field is
			/// zero.
			/// </summary>
			public unsafe new static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == IntPtr.Zero)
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
					// Writes the native pointer of the supplied wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handle is a struct read by value into a local, so changing the returned copy
			/// does not change the native field, and there is no setter.
			/// </summary>
			public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Same binding layout as the type above, for a different callback type, and adds wrappers
		/// that invoke the native static methods for the callback count, registration,
		/// unregistration and data building.
		/// </summary>
		public sealed class JoinClanChatRoomCompletionResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same sequence as the first type's static constructor: the class pointer is stored
			/// and initialized before any field or method handle is looked up with it.
			/// </summary>
			static JoinClanChatRoomCompletionResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "JoinClanChatRoomCompletionResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr);
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Parameter type names here name the JoinClanChatRoomCompletionResult_t action
				// types, so each handle is bound to this class's own overloads.
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t>>(false)
				});
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t>>(false)
				});
				// Resolved with the two-argument action type followed by SteamAPICall_t, in that
				// order.
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_JoinClanChatRoomCompletionResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameter type names in order: two pointers, a bool and a ulong.
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating.
			/// </summary>
			public JoinClanChatRoomCompletionResult_t(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.JoinClanChatRoomCompletionResult_t>.NativeClassPtr));
				}
			}

			public unsafe new static int _size
			{
				get
				{
					int result;
					// Copies the static int field straight into the local; there is no setter.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe new static Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> result;
					// A zero field value returns null instead of a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the single static action with the native pointer of the given
					// wrapper.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>> result;
					// A zero pointer yields null; otherwise the wrapper shares the native
					// dictionary, so changes through it affect the static field.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe new static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Raw pointer copied as is, read-only from managed code.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe new static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Returns null for a zero field, otherwise a wrapper over the native callback
					// base.
					CCallbackBase result;
					if (intPtr2 == IntPtr.Zero)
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// Struct copied by value; edits to the returned handle do not reach the native
					// field.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the native static getter rather than reading a field, so the count comes from
			/// whatever that native method computes.
			/// </summary>
			public unsafe new static int CallbackCount
			{
				get
				{
					// Receives the native exception pointer; it stays zero when the call succeeds.
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// Null instance because the getter is static, and a null argument array
					// because it takes no parameters; the return value is a boxed Int32 object.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
					// Checked before unboxing so a failed call throws here instead of
					// dereferencing an invalid return value.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the box's payload, which is read as an int; if
					// the native getter returns 3, the box holds 3 and this line returns 3.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the only argument to the native static
			/// RegisterCallback.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> action)
			{
				// One slot on the stack holds the argument; it lives until the method returns,
				// which covers the synchronous invoke.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				// Any exception raised by the native method is rethrown here as a managed
				// exception after the call completes.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback but invokes the native unregister method with the same
			/// argument layout.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> action)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native static method with no instance and no arguments, then rethrows
			/// any native exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.JoinClanChatRoomCompletionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field handles are filled once by the static constructor and used by each getter and
			/// setter; readonly prevents them being changed after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved once in the static constructor; each wrapper passes its
			/// handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_JoinClanChatRoomCompletionResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
