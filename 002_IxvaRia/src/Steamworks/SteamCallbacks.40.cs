/*
 * Gives managed code access to static members of native Steam callback holder classes nested in
 * SteamCallbacks, routing every access through the IL2CPP runtime. Method wrappers pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke with a zero instance pointer
 * because each member is static, and turn any reported native exception into a managed one.
 * Property wrappers copy native static field values in and out through field handles, and wrap
 * non-zero object pointers in fresh proxy objects. Every field and method handle must be resolved
 * before a wrapper runs; for MusicPlayerWillQuit_t, its static constructor resolves them by name
 * against the nested native class.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Managed proxy for the native nested class MusicPlayerWillQuit_t, whose static members
		/// carry no managed data beyond the cached native handles used to reach the native class.
		/// </summary>
		public sealed class MusicPlayerWillQuit_t : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native static getter with no arguments; the runtime returns the int boxed
			/// as an object, so the value is read through the pointer that il2cpp_object_unbox
			/// gives back.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					// The runtime writes a native exception pointer into this slot when the
					// invoked method throws; it stays zero on success.
					global::System.IntPtr zero = global::System.IntPtr.Zero;
					// The getter takes no parameters, so a null argument array is passed instead
					// of an empty one.
					void** ptr = null;
					global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, global::System.IntPtr.Zero, ptr, ref zero);
					// Runs before the unbox below, so a failed native call becomes a managed
					// exception and its result is never unboxed.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Forwards action to the native RegisterCallback, passing the delegate's native object
			/// pointer rather than the managed proxy itself.
			/// </summary>
			public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t> action)
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; a
				// reference-type argument occupies one slot holding its object pointer, so one
				// stack slot is enough here.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0, global::System.IntPtr.Zero, (void**)ptr, ref zero);
				// Converts any exception thrown by the native RegisterCallback into a managed
				// exception before returning.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same one-slot argument layout as RegisterCallback, but invokes the handle resolved
			/// for the native UnregisterCallback.
			/// </summary>
			public unsafe static void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t> action)
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_1, global::System.IntPtr.Zero, (void**)ptr, ref zero);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native static BuildCallbackData with no arguments; the native method
			/// returns void, so the invoke result is not kept.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				void** ptr = null;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, global::System.IntPtr.Zero, ptr, ref zero);
				// A native failure still surfaces here even though no result is read.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves every native handle once, before any other member of this class runs. The
			/// nested class pointer must be stored first, since each later lookup reads it from
			/// Il2CppClassPointerStore.
			/// </summary>
			static MusicPlayerWillQuit_t()
			{
				// The nested type is found by name inside the outer SteamCallbacks native class,
				// so the outer class pointer must already be set.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWillQuit_t");
				// Runs the native class initializer so the native static fields are initialized
				// before any wrapper below reads them.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr);
				// Field handles are looked up by their native names; the property wrappers pass
				// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__size = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, "_size");
				SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackAction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callResultActions = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__vtablePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackBase = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackBasePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, "_callbackBasePtr");
				// Method lookups match on name, return type name and parameter type names;
				// get_CallbackCount takes none, so an empty type list is passed.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "get_CallbackCount", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type name is rendered from the generic Action type, so the lookup
				// picks the overload taking an Action of MusicPlayerWillQuit_t.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t>>(false)
				});
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t>>(false)
				});
				// RegisterCallResult is matched on two parameters: a two-argument Action whose
				// second argument is bool, and a SteamAPICall_t.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWillQuit_t_Boolean_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t, bool>>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
				});
				// UnregisterCallResult is matched on its single SteamAPICall_t parameter.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// OnRunCallback is matched on two IntPtr parameters and a void return.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// OnRunCallResult is matched on four parameters in order: two IntPtr values, a
				// bool and a ulong.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				// OnGetCallbackSizeBytes takes one IntPtr and returns an int, so its return type
				// name is rendered from int.
				SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native object is created here.
			/// </summary>
			public MusicPlayerWillQuit_t(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the class pointer stored by the static constructor.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only view of a native static int field; il2cpp_field_static_get_value copies
			/// the field's value into the local before it is returned.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static delegate field; each read wraps the stored pointer in a new proxy, so two
			/// reads give distinct wrapper objects over the same native delegate.
			/// </summary>
			public unsafe static global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t> _callbackAction
			{
				get
				{
					global::System.IntPtr intPtr;
					// The field holds an object reference, so what is copied out is the object
					// pointer, not the delegate's contents.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t> result;
					// A zero pointer means the native field holds no delegate; it is reported as
					// null rather than wrapped.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the value's native object pointer into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackAction, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static dictionary keyed by ulong whose values are actions taking the callback type
			/// and a bool; null when the native field holds no dictionary.
			/// </summary>
			public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t, bool>> _callResultActions
			{
				get
				{
					global::System.IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t, bool>> result;
					// Zero means no dictionary is stored, so null is returned instead of a proxy
					// over a null pointer.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read produces a new proxy over the same native dictionary.
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWillQuit_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the dictionary's native object pointer into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callResultActions, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IntPtr is a value type, so the raw pointer is copied straight out of the field with
			/// no null check or wrapping; this property has no setter.
			/// </summary>
			public unsafe static global::System.IntPtr _vtablePtr
			{
				get
				{
					global::System.IntPtr result;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read-and-wrap pattern as _callbackAction, producing a CCallbackBase proxy or
			/// null.
			/// </summary>
			public unsafe static global::Steamworks.CCallbackBase _callbackBase
			{
				get
				{
					global::System.IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Steamworks.CCallbackBase result;
					// A zero pointer yields null so callers can test for an unset callback base.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Steamworks.CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the proxy's native object pointer into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackBase, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so the field's bytes are copied directly into result; this
			/// property has no setter.
			/// </summary>
			public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWillQuit_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles set by the static constructor; they identify native fields and hold no
			/// field values themselves.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__size;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWillQuit_t_Boolean_SteamAPICall_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class MusicPlayerWantsPlay_t : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Same getter pattern as in MusicPlayerWillQuit_t, but invoked through this class's
			/// own method handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					global::System.IntPtr zero = global::System.IntPtr.Zero;
					void** ptr = null;
					global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, global::System.IntPtr.Zero, ptr, ref zero);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
					// The native getter's int comes back boxed, so it is read through the unboxed
					// pointer after the exception check above.
					return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Passes the delegate's native object pointer as the single argument to the native
			/// RegisterCallback of this class.
			/// </summary>
			public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlay_t> action)
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				// The instance pointer is zero because RegisterCallback is static.
				global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0, global::System.IntPtr.Zero, (void**)ptr, ref zero);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Mirrors RegisterCallback, invoking this class's UnregisterCallback handle with the
			/// same one-slot argument layout.
			/// </summary>
			public unsafe static void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlay_t> action)
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_1, global::System.IntPtr.Zero, (void**)ptr, ref zero);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native BuildCallbackData with no arguments; nothing is returned.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				void** ptr = null;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, global::System.IntPtr.Zero, ptr, ref zero);
				// Converts any native exception from BuildCallbackData into a managed one.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Native field and method handles for MusicPlayerWantsPlay_t; its wrappers use these,
			/// not the same-named handles of MusicPlayerWillQuit_t.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__size;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlay_t_Boolean_SteamAPICall_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class MusicPlayerRemoteToFront_t : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only view of this class's native static int field, copied into the local by the
			/// runtime.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Delegate field of MusicPlayerRemoteToFront_t; each read builds a new proxy, or
			/// returns null when the field is zero.
			/// </summary>
			public unsafe static global::Il2CppSystem.Action<global::Steamworks.MusicPlayerRemoteToFront_t> _callbackAction
			{
				get
				{
					global::System.IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action<global::Steamworks.MusicPlayerRemoteToFront_t> result;
					// Zero means no delegate is stored in the native field.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action<global::Steamworks.MusicPlayerRemoteToFront_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native object pointer into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackAction, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary from ulong keys to actions taking the callback type and a bool; null when
			/// unset.
			/// </summary>
			public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.MusicPlayerRemoteToFront_t, bool>> _callResultActions
			{
				get
				{
					global::System.IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.MusicPlayerRemoteToFront_t, bool>> result;
					// Zero check keeps callers from receiving a proxy over a null pointer.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.MusicPlayerRemoteToFront_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the dictionary's native object pointer into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callResultActions, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer copied from the static field with no wrapping; there is no setter.
			/// </summary>
			public unsafe static global::System.IntPtr _vtablePtr
			{
				get
				{
					global::System.IntPtr result;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the callback base object pointer and wraps it in a CCallbackBase proxy, or
			/// returns null when zero.
			/// </summary>
			public unsafe static global::Steamworks.CCallbackBase _callbackBase
			{
				get
				{
					global::System.IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Steamworks.CCallbackBase result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						// Null here means no callback base is stored.
						result = null;
					}
					else
					{
						result = new global::Steamworks.CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the proxy's native object pointer into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackBase, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the GCHandle struct's bytes out of the static field; read-only.
			/// </summary>
			public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
