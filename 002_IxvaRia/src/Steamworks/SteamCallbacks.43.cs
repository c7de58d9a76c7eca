/*
 * Managed wrappers for three nested classes inside the IL2CPP runtime's SteamCallbacks type, one
 * for each music-player event. Each member reaches the native side through a field or method
 * handle held in a static readonly IntPtr. A static constructor resolves those handles by name and
 * signature, as shown for MusicPlayerWantsShuffled_t, and the CLR runs it before any static member
 * is touched. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke with no instance, and rethrow any runtime exception. Field properties copy
 * static field values in or out, and wrap non-zero object pointers in new managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class MusicPlayerWantsLooped_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native class's static fields. Being static readonly, they can only
			/// be assigned in the static constructor, so each property below depends on that
			/// constructor having finished.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Handles for native methods. Each name encodes visibility, static-ness, return type,
			/// parameter types and a trailing index that keeps overloads apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsLooped_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;


			/// <summary>
			/// Calls the native getter with no arguments, so a null argument array is passed. The
			/// runtime returns the int boxed, and the value is read straight out of the unboxed
			/// payload.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// IntPtr.Zero is the instance argument because the target is static. The last
					// argument receives a native exception pointer if the call throws.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
					// This must come before the unbox. If the runtime threw, a managed exception
					// is raised here and the possibly invalid result pointer is never
					// dereferenced.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Passes the action's native object pointer as the single argument of the native
			/// RegisterCallback.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// A stack-allocated argument array that lives only for this call. The offset
				// expression on the next line reduces to index 0, so the action pointer goes into
				// the first slot, matching the method's one parameter.
				IntPtr* ptr = stackalloc IntPtr[(int)(0 + 1 * sizeof(IntPtr))];
				*(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The native method returns void, so the returned pointer is not used. Only the
				// exception slot matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same argument packing as RegisterCallback, aimed at the native UnregisterCallback
			/// handle. The action's native pointer is what the runtime receives, not the managed
			/// wrapper object.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(0 + 1 * sizeof(IntPtr))];
				*(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native parameterless static method. As with CallbackCount, no argument
			/// array is built and any runtime exception is rethrown.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Binding for the shuffled event. Its static constructor shows how every handle above is
		/// resolved, and its properties expose the native class's static state.
		/// </summary>
		public sealed class MusicPlayerWantsShuffled_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsShuffled_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;


			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(0 + 1 * sizeof(IntPtr))];
				*(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(0 + 1 * sizeof(IntPtr))];
				*(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The order matters. The nested class pointer is looked up under SteamCallbacks first,
			/// because every later field and method lookup uses it. il2cpp_runtime_class_init then
			/// runs the native static initializer, so static field reads below see initialized
			/// values.
			/// </summary>
			static MusicPlayerWantsShuffled_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsShuffled_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr);
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, "_size");
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callbackBasePtr");
				// A property getter is found by its accessor name, get_CallbackCount. It is
				// matched by an int return type and an empty parameter list.
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Register and Unregister share a parameter type, so the method name and the
				// rendered Action type name together select the overload.
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t>>(false)
				});
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t>>(false)
				});
				// The call-result registration takes an Action with an extra bool parameter, plus
				// a SteamAPICall_t. Both type names must render exactly as the runtime declares
				// them, or the lookup fails.
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsShuffled_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The OnRunCallback handle takes two IntPtr parameters and has no public wrapper
				// in this class. It is resolved for use by the runtime's own code paths.
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The last parameter is ulong, the same type as the keys of _callResultActions.
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// The size query takes a single IntPtr and returns an int.
				SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native object is created.
			/// </summary>
			public MusicPlayerWantsShuffled_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a System.Type-like wrapper by turning the stored class pointer into a type
			/// handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int into a local and returns it. There is no setter, so
			/// managed code can only read this value.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A zero native pointer comes back as null. Any other value is wrapped in a fresh
			/// managed Action on each read, so two reads never return the same wrapper object even
			/// when they point to the same native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t>(intPtr);
				}
				set
				{
					// Stores only the native pointer of the given Action in the static field. The
					// runtime's field then refers to the same native delegate that the managed
					// wrapper points at.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read through the same null-or-wrap rule as _callbackAction. The dictionary maps
			/// ulong keys to actions that take the event struct and a bool.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t, bool>>(intPtr);
				}
				set
				{
					// Replaces the whole dictionary reference in the native static field. It does
					// not merge entries.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer value with no wrapping and no null check. A zero result is
			/// passed through unchanged.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Wrapped in a new CCallbackBase when non-zero, otherwise null, following the same
			/// pattern as the other reference-typed fields.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so its bytes are copied from the static field into the
			/// local and returned by value.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class MusicPlayerWantsPlayNext_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Mirrors the shuffled class. It reads through this class's own
			/// NativeFieldInfoPtr__size handle, so the values come from the PlayNext native class.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-or-new-wrapper rule as the other _callbackAction properties, but typed for
			/// the play-next event.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A ulong-keyed dictionary of two-argument actions, wrapped on read and stored as a
			/// native pointer on write.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer read with no wrapping.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Non-zero values are wrapped in a new CCallbackBase on each read. Writes store the
			/// wrapper's native pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied by value from the native static field into a local GCHandle, then returned.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
