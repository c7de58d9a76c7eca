/*
 * Exposes the static callback state and entry points of three nested callback types inside
 * SteamCallbacks by reading and writing native static fields and invoking native static methods
 * through the IL2CPP runtime. Each property getter copies a field's raw value out by its stored
 * field pointer; object-typed values arrive as an IntPtr and are wrapped in a managed proxy, with
 * a zero pointer mapped to null. Each method call packs its arguments into an array of native
 * pointers, invokes with a zero instance pointer because every member here is static, and rethrows
 * any native exception. UserStatsUnloaded_t's static constructor resolves the class and every
 * field and method pointer its members later use, so it must run before any of them work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class NumberOfCurrentPlayers_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter copies the field's native object pointer into a local; zero means no
			/// delegate is stored and yields null, otherwise a new wrapper is built on every read,
			/// so two reads return distinct managed objects over the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<global::Steamworks.NumberOfCurrentPlayers_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callbackAction, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<global::Steamworks.NumberOfCurrentPlayers_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<global::Steamworks.NumberOfCurrentPlayers_t>(intPtr);
					}
					return result;
				}
				set
				{
					// The field receives the native pointer behind the wrapper, not the managed
					// object itself, which is why the getter has to rewrap it on each read.
					IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Keys are 64-bit values, the same width as the ulong parameter of OnRunCallResult;
			/// each value is a two-argument delegate taking the callback struct and a bool.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.NumberOfCurrentPlayers_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callResultActions, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.NumberOfCurrentPlayers_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.NumberOfCurrentPlayers_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain pointer needs no wrapping or zero check, so the raw value is copied straight
			/// into the result; no setter is exposed.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as _callbackAction: a zero pointer yields null and any other value
			/// gets a fresh CCallbackBase proxy.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callbackBase, &value);
					IntPtr intPtr = value;
					CCallbackBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied directly into the local
			/// struct instead of arriving as an object pointer; the property is read-only.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.NumberOfCurrentPlayers_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		public sealed class UserStatsUnloaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters here: the class pointer is stored first because every later field and
			/// method lookup needs it, and the runtime class initializer runs before any static
			/// field of this type is read.
			/// </summary>
			static UserStatsUnloaded_t()
			{
				Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "UserStatsUnloaded_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr);
				// Fields are found by name on the nested class; each pointer is kept in a readonly
				// static and reused by the matching property.
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, "_size");
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, "_callbackAction");
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, "_callResultActions");
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, "_vtablePtr");
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, "_callbackBase");
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, rendered return type name and parameter type names;
				// an empty array selects the parameterless overload.
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t>>(false)
				});
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t>>(false)
				});
				// This lookup passes two parameter types, the two-argument delegate and
				// SteamAPICall_t, so only the overload with exactly that signature matches.
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsUnloaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The two IntPtr parameter types distinguish this method from the four-parameter
				// OnRunCallResult looked up next.
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// The return type is given as the rendered int type name instead of the
				// "System.Void" literal used by the other methods.
				global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public UserStatsUnloaded_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// The stored class pointer is turned into a native type handle, then converted
					// into an Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// No arguments are needed, so the argument array is a null pointer; the instance is
			/// zero because the target is static.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					// The exception check runs before unboxing, so a failed call throws instead of
					// reading from the returned box.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The int comes back boxed as a native object; unboxing yields a pointer to
					// its payload, which is then dereferenced.
					return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
				}
			}

			/// <summary>
			/// A one-slot stack array holds the delegate's native pointer, because the runtime
			/// reads the argument from that slot.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Arguments are passed exactly as in RegisterCallback, only the target method pointer
			/// differs.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed and only the native exception
			/// is checked afterwards.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// An int field is copied directly into the local with no wrapping; the property has no
			/// setter.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Same pattern as the outer type's _callbackAction, but over this type's own field
			/// pointer and delegate type.
			/// </summary>
			public unsafe static Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackAction, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read yields a new dictionary wrapper over the same native dictionary when the
			/// field is set, and null when it is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callResultActions, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.UserStatsUnloaded_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer, copied out without a zero check.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// A zero pointer yields null; otherwise a new CCallbackBase proxy is built over the
			/// stored object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBase, &value);
					IntPtr intPtr = value;
					CCallbackBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field, so the GCHandle bytes are copied out directly.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Each field and method pointer below is assigned once by the static constructor and
			/// only read afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method pointers are passed as the first argument to il2cpp_runtime_invoke by the
			/// wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_1;

			/// <summary>
			/// Looked up with a two-argument signature; holds the handle for the native
			/// RegisterCallResult method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsUnloaded_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class UserAchievementIconFetched_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same call path as UserStatsUnloaded_t.CallbackCount, using this type's own method
			/// pointer and unboxing the returned int.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
				}
			}

			/// <summary>
			/// The delegate's native pointer goes into a single-slot stack array, which is the
			/// argument list the runtime reads.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.UserAchievementIconFetched_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the delegate the same way as RegisterCallback, to this type's unregister
			/// method pointer.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.UserAchievementIconFetched_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Parameterless static call: a null argument array and a zero instance pointer,
			/// followed by the native exception check.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// This type has the same set of field and method pointers as UserStatsUnloaded_t, and
			/// each wrapper above reads only its own type's pointers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementIconFetched_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
