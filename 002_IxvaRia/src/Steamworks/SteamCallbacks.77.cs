/*
 * Exposes two nested classes of the native SteamCallbacks type, LeaderboardUGCSet_t and
 * GlobalStatsReceived_t, to managed code through the IL2CPP runtime. Each class's static
 * constructor finds its native class by name under SteamCallbacks, initialises it, and caches
 * handles to its static fields and methods. Every accessor afterwards reads or writes a field, or
 * invokes a method, through those cached handles. Object-valued fields come back as raw pointers
 * and are wrapped in managed proxies, with a zero pointer read as null. All invocations pass no
 * instance because every wrapped member is static, and a native exception is rethrown before any
 * result is used.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed proxy for the nested native class of the same name. It holds no managed state of
		/// its own: every static member goes through the native field and method handles cached by
		/// the static constructor below.
		/// </summary>
		public sealed class LeaderboardUGCSet_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds the runtime type object from the class pointer stored when the static
			/// constructor ran. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Plain value field, so the native value is copied straight into a local int and needs
			/// no wrapping or null check. There is no setter, so managed code can read this value
			/// but not change it.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Delegate stored in a native static field. The getter fetches the object pointer and
			/// wraps it. The setter turns the managed proxy back into its native pointer and stores
			/// that, so whatever is assigned here is what native code reads.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr value = intPtr;
					Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> result;
					// A zero pointer means the native field is unset, so null is returned instead
					// of a proxy around nothing.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new proxy around the pointer just read from the
						// field.
						result = new Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t>(value);
					}
					return result;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackAction, value2);
				}
			}

			/// <summary>
			/// Native dictionary keyed by ulong, whose values are delegates taking the callback
			/// struct and a bool. Reads and writes follow the same pointer-to-proxy and
			/// proxy-to-pointer steps as _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr value = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>>(value);
					}
					return result;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callResultActions, value2);
				}
			}

			/// <summary>
			/// Raw pointer value returned as is, with no wrapping. Callers must not treat it as a
			/// managed object. It is read-only.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same null-or-wrap pattern as the fields above. A non-zero stored pointer yields a
			/// CCallbackBase proxy.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr value = intPtr;
					CCallbackBase result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(value);
					}
					return result;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBase, value2);
				}
			}

			/// <summary>
			/// GCHandle is a struct, so its bytes are copied directly from the field storage into
			/// the local rather than read as an object pointer. There is no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr obj = default(IntPtr);
					// Invokes the native getter with IntPtr.Zero as the instance, because the
					// property is static, and with a null argument array, because it takes no
					// arguments. obj receives any exception the native code throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref obj);
					// Must run before the unbox. If the call threw, the returned pointer is not a
					// valid boxed int, and this step turns the native exception into a managed one
					// instead.
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The getter's int result comes back boxed. Unboxing yields a pointer to the
					// payload, which is read as an int, so a boxed 3 returns 3.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Adds a handler through the native RegisterCallback. The delegate must be an
			/// Il2CppSystem.Action so it can be passed as a native object pointer.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> action)
			{
				IntPtr obj = default(IntPtr);
				// The argument array for il2cpp_runtime_invoke holds a pointer to each argument.
				// The native pointer is therefore kept in a local, and its address is passed as a
				// one-element array.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0, IntPtr.Zero, &ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Mirror of RegisterCallback: it invokes the native UnregisterCallback with the same
			/// one-argument layout. Matching of the passed action is left to the native method.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> action)
			{
				IntPtr obj = default(IntPtr);
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_1, IntPtr.Zero, &ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the native BuildCallbackData with no instance and no arguments. Any effect
			/// happens on the native side, and a native exception is rethrown here.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. It does not create a native
			/// instance, so the pointer must already refer to an object of this class.
			/// </summary>
			public LeaderboardUGCSet_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before any static member above is first used, so every cached handle is
			/// set before an accessor needs it. Order matters: the class pointer must be found and
			/// initialised before fields and methods can be looked up on it.
			/// </summary>
			static LeaderboardUGCSet_t()
			{
				// Finds the nested class by name under SteamCallbacks, whose own class pointer
				// must therefore already be known.
				Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardUGCSet_t");
				// Runs the native class's static initialiser, so its static fields hold their
				// native initial values before the first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr);
				// Each field handle is looked up by its native name. Accessors pass these handles
				// to the field get and set calls, so each name here must match the native field
				// exactly.
				SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_size");
				SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are looked up by name, return type name and parameter type names, so
				// overloads are told apart by signature. This getter has no parameters, hence the
				// empty array.
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t>>(false)
				});
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t>>(false)
				});
				// Handles for RegisterCallResult, UnregisterCallResult, OnRunCallback,
				// OnRunCallResult and OnGetCallbackSizeBytes are also resolved here. They are
				// stored in the fields below alongside the others.
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardUGCSet_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The signature is two pointers, a bool and a ulong, rendered in that order. That
				// order must match the native parameter list for the lookup to match.
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Cached native field handles, set once by the static constructor and read by the
			/// matching property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Cached native method handles, also set once by the static constructor. Each name
			/// spells out the method's visibility, staticness, return type and parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardUGCSet_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class GlobalStatsReceived_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same runtime type lookup as for the leaderboard class, using this class's own stored
			/// class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copied by value from the native static field and read-only, as for the leaderboard
			/// class.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the native delegate field through the cached handle, wrapping a
			/// non-zero pointer in a new proxy on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr value = intPtr;
					Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> result;
					// Zero means no delegate is stored, so callers must handle a null result.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t>(value);
					}
					return result;
				}
				set
				{
					// Assigning converts the proxy to its native pointer before storing it in the
					// native static field.
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__callbackAction, value2);
				}
			}

			/// <summary>
			/// Invokes the native static getter and unboxes its int result. Any native exception is
			/// rethrown first, so a failed call never reaches the unbox.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr obj = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the single argument to the native
			/// RegisterCallback, with no instance since the method is static.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> action)
			{
				IntPtr obj = default(IntPtr);
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0, IntPtr.Zero, &ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Removes a handler through the native UnregisterCallback, using the same argument
			/// layout as RegisterCallback.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> action)
			{
				IntPtr obj = default(IntPtr);
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_1, IntPtr.Zero, &ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Parameterless static call into the native BuildCallbackData. A native exception
			/// surfaces as a managed one.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native object of this class at the given pointer.
			/// </summary>
			public GlobalStatsReceived_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this class, then caches the same set of field and method handles, in the
			/// same order, as the leaderboard class.
			/// </summary>
			static GlobalStatsReceived_t()
			{
				// The nested class is found under SteamCallbacks by name and initialised before
				// any field or method lookup on it.
				Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalStatsReceived_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr);
				SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, "_size");
				SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GlobalStatsReceived_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t>>(false)
				});
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t>>(false)
				});
				// The call-result registration method takes the two-argument action and a
				// SteamAPICall_t, so both type names are rendered for the signature match.
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalStatsReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Field and method handle caches, filled once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalStatsReceived_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
