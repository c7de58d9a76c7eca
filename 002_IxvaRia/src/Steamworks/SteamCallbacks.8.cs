/*
 * Exposes managed wrappers for static fields and static methods that live in native IL2CPP classes
 * nested under SteamCallbacks: one per Steam friends-follower callback type. Each member goes
 * through a native handle: a field-info or method-info pointer. Field getters copy the raw static
 * value out of native memory and wrap any non-zero object pointer in a new proxy. Setters unwrap
 * the proxy back to its pointer. Method wrappers call il2cpp_runtime_invoke with no instance,
 * build a stack argument array, and rethrow any native exception. In FriendsIsFollowing_t the
 * static constructor resolves every handle by name before any other member can run.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class FriendsGetFollowerCount_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handler held by the native class; reading gives a wrapper over the native
			/// delegate, and writing replaces the native field.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					// The field handle selects which static field is read, and the pointer-sized
					// value is copied into the local by address.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> result;
					// A zero pointer means the native field is unset, so null is returned rather
					// than a proxy over no object.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Every read builds a new wrapper, so two reads give different managed
						// objects over the same native delegate; compare their native pointers,
						// not references.
						result = new Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// The proxy is turned back into its native object pointer, and that pointer is
					// what gets stored in the static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native map from a 64-bit key to handlers that take the result struct plus a bool; it
			/// is wrapped the same way as the handler above.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// As with the handler, each read yields a fresh wrapper; changes made
						// through it go to the one native dictionary.
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only; the value is a raw pointer rather than an object, so it is copied
			/// straight out with no wrapping or null check.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Native callback-base object; a zero pointer reads as null, and otherwise a new
			/// CCallbackBase proxy is made on each read.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied directly into the struct
			/// local and no null case exists.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsGetFollowerCount_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Proxy for the native nested class FriendsIsFollowing_t; the handles below are filled by
		/// the static constructor and used by every wrapper member.
		/// </summary>
		public sealed class FriendsIsFollowing_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native static _size; read by the _size property further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke; each is located by name plus return
			/// and parameter type names in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsIsFollowing_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native static getter rather than reading a field, so the count comes back
			/// as a boxed object that must be unboxed.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr methodInfo = SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
					void* obj = null;
					// IntPtr.Zero as the instance because the method is static; a null argument
					// array because it takes no parameters; zero receives any thrown exception.
					IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)obj, ref zero);
					// Checked before unboxing, so a native failure surfaces as a managed exception
					// instead of unboxing a missing result.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_object_unbox gives the address of the boxed value's data, which is
					// read as a 32-bit int.
					return *(int*)(IL2CPP.il2cpp_object_unbox(obj2));
				}
			}

			/// <summary>
			/// Hands the action's native pointer to the native RegisterCallback as its single
			/// argument.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack; a reference-type argument is passed as the
				// object pointer itself, not a pointer to it.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The native method returns void, so the returned pointer carries nothing to read;
				// only the exception slot matters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same marshalling as RegisterCallback, aimed at the UnregisterCallback handle; the
			/// two differ only in which native method runs.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_1, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Takes no arguments and returns nothing, so its whole effect is in native state; a
			/// native exception is rethrown here.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr methodInfo = SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
				void* obj = null;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs once before the first use of any static member, so the class pointer and all
			/// handles are set before a wrapper reads them.
			/// </summary>
			static FriendsIsFollowing_t()
			{
				// Finds the nested class by name under the outer SteamCallbacks class pointer;
				// every later lookup goes through this pointer, so it must come first.
				Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsIsFollowing_t");
				// Runs the native class's static initialization so that the static fields read by
				// the getters hold initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr);
				// Field lookups are by exact native name; each name here must match the native
				// field for the matching property to read the right memory.
				SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, "_size");
				SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, "_callbackBasePtr");
				// A method with no parameters is located by its name and return type name alone.
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// RegisterCallback and UnregisterCallback have identical signatures, so only the
				// name tells the two handles apart.
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t>>(false)
				});
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t>>(false)
				});
				// Located by a two-parameter signature: the result handler taking a bool, and a
				// SteamAPICall_t.
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsIsFollowing_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters (two pointers, a bool, a ulong) must match the native order for
				// the lookup to find this method.
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// Returns int and takes a single pointer; the return type name is part of the
				// lookup.
				SteamCallbacks.FriendsIsFollowing_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public FriendsIsFollowing_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a Type from the native class pointer each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only int copied straight from the native static field; there is no setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int arg;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__size, (void*)(&arg));
					return arg;
				}
			}

			/// <summary>
			/// Same get and set pattern as the other handler properties, applied to this class's
			/// own field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> result;
					// A zero field reads as null instead of a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by ulong whose handlers take the result struct and a bool; each
			/// read gives a new wrapper over the same native map.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer copied out with no wrapping; read-only.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A zero pointer reads as null; otherwise a new CCallbackBase proxy is returned.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Struct value copied byte for byte from the native field; read-only.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendsIsFollowing_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class FriendsEnumerateFollowingList_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for FriendsEnumerateFollowingList_t's native fields and methods; the
			/// wrappers below pass them to the runtime, so they must be resolved before first use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsEnumerateFollowingList_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Boxed int from the native static getter, unboxed after the exception check, as in
			/// the class above.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr methodInfo = SteamCallbacks.FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
					void* obj = null;
					IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)obj, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(IL2CPP.il2cpp_object_unbox(obj2));
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the only argument; a native exception is
			/// rethrown after the call.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Mirrors RegisterCallback but targets the UnregisterCallback handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_1, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// No arguments and no result; runs the native method and rethrows any exception it
			/// raised.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr methodInfo = SteamCallbacks.FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
				void* obj = null;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
