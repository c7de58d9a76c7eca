/*
 * Exposes two nested callback holder types of the Steamworks IL2CPP runtime to managed code: one
 * for lobby creation and one for favorites-list account updates. Each static constructor finds its
 * native class as a nested type of SteamCallbacks and initializes it. It then resolves field and
 * method handles by name and by parameter type names. The static properties read or write the
 * runtime's static fields through those field handles, and the static methods call the runtime's
 * methods through il2cpp_runtime_invoke with no instance. Every handle is a readonly static set
 * only in the static constructor, and C# runs that constructor before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper over the runtime's nested LobbyCreated_t class. It holds no instance state of
		/// its own, and every member except the constructor is static.
		/// </summary>
		public sealed class LobbyCreated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any static member or constructor of this wrapper,
			/// so every handle below is set before a property or method reads it.
			/// </summary>
			static LobbyCreated_t()
			{
				// The lookup is made under the parent SteamCallbacks class pointer, so it depends
				// on that parent pointer already being filled in. The name must match the
				// runtime's nested type exactly.
				Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyCreated_t");
				// Initializes the native class so that its static fields hold their initial values
				// before the getters below read them through the field handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr);
				// Field handles are found by the field's name as declared in the runtime. The
				// getters and setters below pass these handles straight to
				// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
				SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_size");
				SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and the ordered list of parameter
				// type names. get_CallbackCount is the getter behind CallbackCount and has no
				// parameters, hence the empty array.
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter is an action over Steamworks.LobbyCreated_t, the namespace-level
				// type, not this nested wrapper class of the same name. RegisterCallback and
				// UnregisterCallback are resolved with this same signature.
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyCreated_t>>(false)
				});
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyCreated_t>>(false)
				});
				// The order of the type names must match the runtime's parameter order: the
				// two-argument action first, then SteamAPICall_t.
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyCreated_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyCreated_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				// BuildCallbackData takes no parameters and returns void, so it is matched by name
				// and the empty array alone.
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters in this order: two raw pointers, a bool and a 64-bit unsigned
				// value. A signature with a different order would not match.
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at address a by passing it to the
			/// Il2CppSystem.Object base. Nothing is allocated in the runtime.
			/// </summary>
			public LobbyCreated_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the native class pointer into its runtime type handle, and then
					// into a managed Type wrapper.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// The static field's bytes are copied straight into the local int, so the
					// runtime field must be a 32-bit int for this read to be correct.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr result2 = default(IntPtr);
					IntPtr* ptr = null;
					// Invokes the static getter with IntPtr.Zero as the instance and a null
					// argument array, since it has no parameters. A managed exception thrown
					// inside comes back through result2 instead of propagating.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref result2);
					// A non-zero exception pointer becomes a thrown managed exception here, so the
					// boxed value is only unboxed after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(result2);
					// The int return value comes back boxed. Unboxing yields a pointer to its
					// payload, which is read as a 32-bit int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyCreated_t> action)
			{
				IntPtr result2 = default(IntPtr);
				// The single argument goes in a one-slot stack array that holds the native pointer
				// behind the action wrapper.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				// The call is static, so the instance is IntPtr.Zero. The returned value is
				// ignored because the runtime method returns void.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0, IntPtr.Zero, (void**)ptr, ref result2);
				// Any exception raised by the runtime during registration is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(result2);
			}

			/// <summary>
			/// Same call shape as RegisterCallback, with the action's native pointer in a one-slot
			/// argument array, but it goes through the Unregister handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyCreated_t> action)
			{
				IntPtr result2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_1, IntPtr.Zero, (void**)ptr, ref result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
			}

			public unsafe static void BuildCallbackData()
			{
				IntPtr result2 = default(IntPtr);
				// Passes null as the argument array because BuildCallbackData has no parameters.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
			}

			public unsafe static Il2CppSystem.Action<Steamworks.LobbyCreated_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					// Copies the object pointer stored in the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					// A zero pointer means the runtime field is null, so null is returned rather
					// than a wrapper around address zero. Otherwise each read builds a new
					// wrapper, so two reads give distinct managed objects over the same native
					// delegate.
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Action<Steamworks.LobbyCreated_t>(intPtr);
					}
					return null;
				}
				set
				{
					// Stores the native pointer of the given wrapper in the static field,
					// replacing whatever delegate the runtime held there.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyCreated_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					// A zero pointer yields null, as in _callbackAction. A non-zero pointer is
					// wrapped afresh on every read.
					if (!(intPtr == IntPtr.Zero))
					{
						// Keys are 64-bit unsigned values, and values are actions taking the
						// namespace-level LobbyCreated_t plus a bool.
						return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyCreated_t, bool>>(intPtr);
					}
					return null;
				}
				set
				{
					// Writes the dictionary's native pointer into the static field, so later reads
					// return wrappers over this same native dictionary.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Returns the raw pointer value held in the field as is, without wrapping it
					// or checking it for zero.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					// Reads the stored object pointer. Zero gives null, and anything else gets a
					// new CCallbackBase wrapper.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					if (!(intPtr == IntPtr.Zero))
					{
						return new CCallbackBase(intPtr);
					}
					return null;
				}
				set
				{
					// Replaces the runtime's stored CCallbackBase with the native object behind
					// value.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The GCHandle struct is copied byte for byte from the static field into the
					// local, so its managed layout must match the runtime's.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles are set once in the static constructor and passed to the runtime by
			/// the property accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for il2cpp_runtime_invoke, each found by name and signature in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyCreated_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same lookup sequence as LobbyCreated_t, but against the nested type
			/// named FavoritesListAccountsUpdated_t. Its handles are separate statics, even though
			/// the field and method names match those of the lobby wrapper.
			/// </summary>
			static FavoritesListAccountsUpdated_t()
			{
				// Also resolved under the SteamCallbacks class pointer, so a wrong nested name
				// here would leave every handle below looked up against that result.
				Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListAccountsUpdated_t");
				// Runs the runtime class initializer before any static field of this class is
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr);
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_size");
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter is an action over the namespace-level
				// Steamworks.FavoritesListAccountsUpdated_t, not over this nested wrapper.
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t>>(false)
				});
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t>>(false)
				});
				// Matched on the two-argument action followed by SteamAPICall_t, in that order.
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListAccountsUpdated_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters in this order: two raw pointers, a bool and a 64-bit unsigned
				// value.
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at address a through the Il2CppSystem.Object base.
			/// </summary>
			public FavoritesListAccountsUpdated_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a managed Type from this nested class's native pointer, as the lobby
					// wrapper does.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the int static field directly into the local, so the runtime field
					// must be 32 bits wide.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr result2 = default(IntPtr);
					IntPtr* ptr = null;
					// Static call with no arguments: the instance is IntPtr.Zero and the argument
					// array is null.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref result2);
					// Rethrows a runtime exception before the boxed result is unboxed.
					Il2CppException.RaiseExceptionIfNecessary(result2);
					// Reads the 32-bit payload of the boxed int that the runtime returned.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t> action)
			{
				IntPtr result2 = default(IntPtr);
				// One stack slot holds the native pointer of the action passed to the runtime.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				// Goes through the Register handle of this class, which is distinct from the lobby
				// wrapper's.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0, IntPtr.Zero, (void**)ptr, ref result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
			}

			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t> action)
			{
				IntPtr result2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				// Same argument packing as RegisterCallback, but through the Unregister handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_1, IntPtr.Zero, (void**)ptr, ref result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
			}

			public unsafe static void BuildCallbackData()
			{
				IntPtr result2 = default(IntPtr);
				// No parameters, so no argument array is built.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
			}

			public unsafe static Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer from this class's static field into the local.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					// A zero pointer returns null. Any other value gets a new action wrapper on
					// each read.
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t>(intPtr);
					}
					return null;
				}
				set
				{
					// Overwrites the static delegate field with the native pointer behind value.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for this class, set only in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for this class, used as il2cpp_runtime_invoke targets and set only in
			/// its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListAccountsUpdated_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
