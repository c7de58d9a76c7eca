/*
 * Wraps the runtime class UserFavoriteItemsListChanged_t, nested in SteamCallbacks, so its static
 * fields can be read and written and its static methods called. The static constructor runs first.
 * It finds the class under the SteamCallbacks class pointer, initializes it in the runtime, and
 * resolves each field and method handle by name into the private IntPtr fields. The properties
 * then use those field handles to copy values in and out of native static storage. The method
 * wrappers pass the method handles to il2cpp_runtime_invoke with no instance and rethrow runtime
 * exceptions. Object-typed fields come back as new managed proxies, or as null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks
	{
		/// <summary>
		/// Sealed and derived from Il2CppSystem.Object, so each instance is a managed proxy over a
		/// native object of this class.
		/// </summary>
		public sealed class UserFavoriteItemsListChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a proxy over the native object at A_0 by passing the pointer to the base
			/// constructor; no native allocation happens here.
			/// </summary>
			public UserFavoriteItemsListChanged_t(IntPtr A_0) : base(A_0)
			{
			}

			/// <summary>
			/// Field handles for the class's static fields, filled once by the static constructor
			/// and used by the property accessors below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved in the static constructor from a name, a return type name
			/// and parameter type names; the wrappers below pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserFavoriteItemsListChanged_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserFavoriteItemsListChanged_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserFavoriteItemsListChanged_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the runtime's get_CallbackCount accessor rather than reading a field, so the
			/// count is whatever that method computes at the time of the call.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// intPtr is the slot where the runtime reports an exception, and
					// RaiseExceptionIfNecessary inspects it next.
					IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The return value is a boxed int; unbox gives a pointer into it, which is
					// dereferenced to copy the value out. This happens only after the exception
					// check has passed.
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Passes the delegate's native pointer as the single argument to the runtime
			/// RegisterCallback method; what happens to the delegate after that is decided by that
			/// method.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserFavoriteItemsListChanged_t_0, IntPtr.Zero, (void**)args, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same calling pattern as RegisterCallback, aimed at the UnregisterCallback handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserFavoriteItemsListChanged_t_1, IntPtr.Zero, (void**)args, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes BuildCallbackData with no arguments and discards the return value, so a
			/// rethrown runtime exception is the only outcome visible here.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs before any static member of this type is used, so every handle field is set
			/// before a property or wrapper reads it.
			/// </summary>
			static UserFavoriteItemsListChanged_t()
			{
				// Looks the class up as a nested type of SteamCallbacks, which relies on
				// SteamCallbacks' own class pointer already being in the store. The result goes
				// into the shared pointer store that Il2CppType and the field lookups below read.
				UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserFavoriteItemsListChanged_t");
				// Initializes the class in the runtime so its static fields hold their initial
				// values before the field handles are used to read them.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr);
				// Each field handle is looked up by the field's exact name in the runtime class,
				// so renaming a property here does not change which field it reads.
				UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, "_size");
				UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, "_callbackAction");
				UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, "_callResultActions");
				UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, "_vtablePtr");
				UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, "_callbackBase");
				UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, "_callbackBasePtr");
				// get_CallbackCount is matched by name, an int return type and an empty parameter
				// list.
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Parameter types are given as rendered type names, so the Action type here must
				// match the runtime signature for the lookup to pick the right method.
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserFavoriteItemsListChanged_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t>>(false)
				});
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserFavoriteItemsListChanged_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t>>(false)
				});
				// RegisterCallResult is matched on two parameters: an Action taking the result and
				// a bool, and a SteamAPICall_t.
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserFavoriteItemsListChanged_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// OnRunCallResult takes two pointers, a bool and a ulong, and all four types are
				// listed in that order to match it.
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				// OnGetCallbackSizeBytes is matched with an int return and a single IntPtr
				// parameter.
				UserFavoriteItemsListChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Builds the runtime Type from the class pointer that the static constructor stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserFavoriteItemsListChanged_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the int static field _size by copying it into a local, so the value reflects
			/// the runtime field at the time of the call.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int num = 0;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__size, &num);
					return num;
				}
			}

			/// <summary>
			/// Returns null when the stored delegate pointer is zero, otherwise a new proxy over
			/// it; repeated reads produce distinct proxy objects.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t> result = new Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t>(intPtr2);
					return result;
				}
				set
				{
					// Writes the native pointer behind value into the field, replacing whatever
					// delegate it held.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The dictionary maps ulong keys to result handlers that also take a bool; like the
			/// delegate field, it is returned as a fresh proxy or null.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t, bool>> result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserFavoriteItemsListChanged_t, bool>>(intPtr2);
					return result;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A raw pointer value copied straight out of the static field, with no wrapping and no
			/// setter.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same null-or-proxy pattern as _callbackAction, here for a CCallbackBase object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					CCallbackBase result = new CCallbackBase(intPtr2);
					return result;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the whole struct is copied from the static field into
			/// result; the property offers no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UserFavoriteItemsListChanged_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}
	}
}
