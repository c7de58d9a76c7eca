/*
 * Gives managed code access to the static state and static methods of nested callback classes that
 * live in the IL2CPP runtime, through native field and method handles. Each nested class's static
 * constructor finds its native class, runs the runtime class initializer, and caches handles
 * looked up by name and signature. After that, every property and method works only through those
 * cached handles. Field reads copy the raw static value into a local and wrap any non-zero object
 * pointer in a new managed proxy. Method calls pack their arguments into a stack array, pass a
 * zero instance pointer because every target is static, and rethrow any exception the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class SubmitItemUpdateResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static dictionary of call-result actions keyed by ulong. The getter returns null
			/// when the field holds a zero pointer. Otherwise each read builds a new proxy, so two
			/// reads give separate wrappers over the same native dictionary.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					// The runtime writes the pointer-sized field value into the local whose
					// address is passed here, so the local needs no prior value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t, bool>>(pointer);
				}
				set
				{
					// Stores the native pointer of the given proxy, so the runtime field then
					// refers to that proxy's own native object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer without wrapping it and has no setter, so managed code can
			/// read this field but cannot replace it.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&pointer));
					return pointer;
				}
			}

			/// <summary>
			/// Same read and write pattern as the dictionary above, but a non-zero pointer is
			/// wrapped as CCallbackBase.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the whole struct is copied into the local and returned
			/// as it is, with no zero check.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&handle));
					return handle;
				}
			}
		}

		/// <summary>
		/// Wrapper for the nested ItemInstalled_t callback class. Its static constructor must
		/// finish before any member below is used, because every member reads one of the handles it
		/// fills.
		/// </summary>
		public sealed class ItemInstalled_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each field handle is looked up once in the static constructor and then reused by the
			/// matching property for every read or write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Each method handle names its target by name, return type and parameter types, so
			/// overloads that differ only in their parameters resolve to separate handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ItemInstalled_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// The order matters here. The class pointer is resolved first because every field and
			/// method lookup takes it as input, and the runtime class initializer runs before any
			/// static field is read, so the values read are initialized ones.
			/// </summary>
			static ItemInstalled_t()
			{
				// Looks up the nested type by its simple name inside the outer SteamCallbacks
				// class, so the outer class pointer must already be stored.
				Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ItemInstalled_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr);
				// Field lookups use the exact runtime field names, so a rename on the runtime side
				// leaves the handle unmatched.
				ItemInstalled_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_size");
				ItemInstalled_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callbackAction");
				ItemInstalled_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callResultActions");
				ItemInstalled_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_vtablePtr");
				ItemInstalled_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callbackBase");
				ItemInstalled_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callbackBasePtr");
				// The empty array selects the parameterless overload, and the return type name is
				// rendered from int so that it matches the runtime signature.
				ItemInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The single parameter type is rendered from the managed Action type, which tells
				// this overload apart from RegisterCallResult and its two parameters.
				ItemInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ItemInstalled_t>>(false)
				});
				ItemInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ItemInstalled_t>>(false)
				});
				// The two parameter type names must be listed in declaration order, action then
				// call handle, for the lookup to match.
				ItemInstalled_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ItemInstalled_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ItemInstalled_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				ItemInstalled_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				ItemInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Matches the overload taking two native pointers.
				ItemInstalled_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Matches the four-parameter overload, listed in order: pointer, pointer, bool,
				// ulong.
				ItemInstalled_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// Matches the overload that takes one native pointer and returns int.
				ItemInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; nothing is allocated in the
			/// runtime.
			/// </summary>
			public ItemInstalled_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached native class pointer into the runtime's Type object by way
					// of its type handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only copy of the static int field. The runtime writes four bytes straight into
			/// the local.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&size));
					return size;
				}
			}

			/// <summary>
			/// The getter returns null for a zero pointer and otherwise wraps the stored delegate
			/// in a new Action proxy. The setter stores the native pointer of the given delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.ItemInstalled_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.ItemInstalled_t>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the call-result dictionary of the class above, with ItemInstalled_t
			/// as the action's first type argument.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ItemInstalled_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ItemInstalled_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&pointer));
					return pointer;
				}
			}

			/// <summary>
			/// A non-zero pointer is wrapped in a new CCallbackBase proxy on each read.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&handle));
					return handle;
				}
			}

			/// <summary>
			/// Reads the count by calling the static getter in the runtime and not by reading a
			/// field.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					// Passes a zero instance pointer and a null argument array because the getter
					// is static and takes no parameters. Any exception comes back through the ref
					// argument.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// The exception check must come before the unbox, because a call that threw
					// gives no valid boxed result to read.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the int boxed, so the box is unboxed to a pointer to its
					// payload and dereferenced as int.
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Passes the action to the runtime's static RegisterCallback. A one-slot stack array
			/// holds the action's native pointer as the only argument.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.ItemInstalled_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The runtime takes arguments as an array of pointers, so the proxy is reduced to
				// its native pointer before the call.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				// Turns any exception reported by the runtime into a managed throw, so a failed
				// registration does not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same calling pattern as RegisterCallback, but it goes through the handle of the
			/// UnregisterCallback overload.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.ItemInstalled_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the runtime's parameterless static BuildCallbackData. A null argument array is
			/// enough because there are no parameters to pass.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public sealed partial class DownloadItemResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same set of handles as ItemInstalled_t, filled by this class's own static
			/// constructor. No handle is shared between the two classes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DownloadItemResult_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same initialization order as ItemInstalled_t, against the nested type
			/// DownloadItemResult_t.
			/// </summary>
			static DownloadItemResult_t()
			{
				// Needs the outer SteamCallbacks class pointer to be stored already, because the
				// nested type is found by name inside it.
				Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadItemResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr);
				DownloadItemResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_size");
				DownloadItemResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callbackAction");
				DownloadItemResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callResultActions");
				DownloadItemResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_vtablePtr");
				DownloadItemResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callbackBase");
				DownloadItemResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callbackBasePtr");
				// From here on, parameter type names are rendered from the DownloadItemResult_t
				// variants of Action, so these lookups match this class's own overloads.
				DownloadItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				DownloadItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DownloadItemResult_t>>(false)
				});
				DownloadItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DownloadItemResult_t>>(false)
				});
				// The two parameters must be listed in declaration order for this overload to
				// resolve.
				DownloadItemResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DownloadItemResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DownloadItemResult_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				DownloadItemResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				DownloadItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				DownloadItemResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				DownloadItemResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// Matches the overload that takes one native pointer and returns int.
				DownloadItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating one.
			/// </summary>
			public DownloadItemResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the runtime getter with a zero instance, then unboxes the boxed int it
			/// returns.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Safe to dereference only because the exception check above has already
					// passed.
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Packs the action's native pointer into a one-slot stack array and calls the
			/// runtime's static RegisterCallback.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.DownloadItemResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Uses the UnregisterCallback handle with the same one-argument packing as
			/// RegisterCallback.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.DownloadItemResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Parameterless static call, so the runtime gets a null argument array. Any exception
			/// it reports is rethrown.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
