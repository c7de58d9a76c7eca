/*
 * Exposes two nested Steam callback classes of the IL2CPP runtime to managed code as sets of
 * static members that read and write the native classes' static fields and invoke their static
 * methods through stored handles. Each class's static constructor first resolves the native class
 * as a nested type of SteamCallbacks and initializes it, then looks up every field and method
 * handle by name and signature. The accessors and method wrappers depend on those handles, so they
 * only work once that constructor has run. Field accessors copy values in or out through the
 * runtime, wrap object pointers in managed proxies, and map a zero pointer to null. Method
 * wrappers pack arguments into a native pointer array, invoke the static method with no instance,
 * and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class VolumeHasChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any static member of this class, and fills in the
			/// native class pointer and the handles that every accessor below passes to the
			/// runtime.
			/// </summary>
			static VolumeHasChanged_t()
			{
				// The class pointer must be stored before anything else, because each later lookup
				// in this constructor reads it back from the store; the nested-type lookup also
				// needs the SteamCallbacks class pointer to be resolved already.
				Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VolumeHasChanged_t");
				// Forces native class initialization, so the static fields read by the accessors
				// below already hold their initialized values rather than zeros.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr);
				// Field handles are found by the native field name alone; each one is later handed
				// to the static get or set calls of its matching property.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, "_callbackBasePtr");
				// Method lookup matches the name, the rendered return type name and the list of
				// parameter type names; the empty array selects the overload with no parameters,
				// and get_CallbackCount is the native getter behind the CallbackCount property.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.VolumeHasChanged_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.VolumeHasChanged_t>>(false) });
				// This signature has two parameters, an action taking the callback type and a bool
				// plus a call handle, so it is told apart from the one-parameter RegisterCallback
				// looked up above.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_VolumeHasChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The four-parameter signature ends in a ulong, the same type as the keys of the
				// _callResultActions dictionary.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no new native object
			/// is allocated here.
			/// </summary>
			public VolumeHasChanged_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the stored native class pointer into a runtime type object on each
					// read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VolumeHasChanged_t>.NativeClassPtr));
				}
			}

			public static unsafe int _size
			{
				get
				{
					int result = default(int);
					// The runtime copies the static field's value into the local whose address is
					// passed, so the caller gets a snapshot, not a live view.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			public static unsafe Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
					object result;
					// A zero pointer means the static field holds no object, so null is returned
					// instead of a proxy around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new proxy is made on every read, so two reads of the same field give
						// distinct managed objects that wrap the same native pointer.
						Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> val = new Il2CppSystem.Action<Steamworks.VolumeHasChanged_t>(intPtr);
						result = val;
					}
					return (Il2CppSystem.Action<Steamworks.VolumeHasChanged_t>)result;
				}
				set
				{
					// Stores the native pointer behind the managed proxy into the static field;
					// the native side then refers to the same object as the caller.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps ulong keys to actions that take the callback type and a bool; reads and writes
			/// follow the same null mapping and proxy wrapping as _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
					object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>> val = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>>(intPtr);
						result = val;
					}
					return (Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain pointer-sized value is copied straight into the local with no null check or
			/// wrapping, and the property has no setter.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the native object reference the same way as _callbackAction,
			/// wrapping a nonzero pointer in a CCallbackBase proxy.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
					object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						CCallbackBase val = new CCallbackBase(intPtr);
						result = val;
					}
					return (CCallbackBase)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handle struct is copied by value out of the static field into the local; the
			/// property has no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Mirrors VolumeHasChanged_t for another nested native callback class, adding static
		/// wrappers that call the native methods; its handles are private readonly fields set only
		/// in its static constructor.
		/// </summary>
		public sealed class MusicPlayerRemoteWillActivate_t : Il2CppSystem.Object
		{
			public static unsafe int CallbackCount
			{
				get
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// Calls a static method, so the instance pointer is zero and the argument
					// array is null because the getter takes no parameters; any native exception
					// object comes back through intPtr.
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, default(global::System.IntPtr), null, ref intPtr);
					// Checked before the result is touched, so a native throw surfaces as a
					// managed exception instead of an attempt to unbox a result that was never
					// produced.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the int boxed as a native object; unboxing yields a
					// pointer to its payload, which is read as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> action)
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One argument slot on the stack holds the native pointer of the action, matching
				// the one-parameter signature looked up in the static constructor.
				void** ptr = stackalloc void*[1];
				*(global::System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The action is passed as a native object pointer, so the registration happens on
				// the native side; the return pointer carries nothing for a void method.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0, default(global::System.IntPtr), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same argument packing as RegisterCallback, but sent to the separately looked-up
			/// UnregisterCallback handle, which ends in _1 rather than _0.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> action)
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*(global::System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_1, default(global::System.IntPtr), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so the argument array is null; only the exception pointer is
			/// checked after the call.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, default(global::System.IntPtr), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same order of steps as the VolumeHasChanged_t static constructor: class pointer
			/// first, then class initialization, then field and method handle lookups that read
			/// that pointer.
			/// </summary>
			static MusicPlayerRemoteWillActivate_t()
			{
				Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillActivate_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t>>(false) });
				// Two-parameter signature with an action over the callback type and bool plus a
				// SteamAPICall_t, kept apart from the one-parameter registration overload above.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillActivate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Looked up with four parameters: two pointers, a bool and a ulong, the ulong
				// matching the key type of _callResultActions.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer without allocating one.
			/// </summary>
			public MusicPlayerRemoteWillActivate_t(global::System.IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr));
				}
			}

			public static unsafe int _size
			{
				get
				{
					int result = default(int);
					// Copies the current int value of the native static field into the local
					// through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> _callbackAction
			{
				get
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
					object result;
					// Zero means the native field is empty, so null is returned rather than a
					// wrapper around address zero.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> val = new Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t>(intPtr);
						result = val;
					}
					return (Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t>)result;
				}
				set
				{
					// Writes the native pointer behind the given managed proxy into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, bool>> _callResultActions
			{
				get
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// Reads the dictionary's native pointer; a nonzero value is wrapped in a fresh
					// managed proxy on every read.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
					object result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, bool>> val = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, bool>>(intPtr);
						result = val;
					}
					return (Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, bool>>)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe global::System.IntPtr _vtablePtr
			{
				get
				{
					global::System.IntPtr result = default(global::System.IntPtr);
					// Pointer-sized value copied directly, with no wrapping and no setter.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// Same pattern as _callbackAction: read the object pointer, map zero to null,
					// otherwise wrap it in a CCallbackBase proxy.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
					object result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						CCallbackBase val = new CCallbackBase(intPtr);
						result = val;
					}
					return (CCallbackBase)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					// The handle struct is copied by value from the native static field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Field handles, each assigned once by the static constructor and passed to the static
			/// get or set calls of the property of the same name.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__size;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles, each assigned once by the static constructor from a name, a return
			/// type and parameter type names; the wrappers above pass them to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillActivate_t_Boolean_SteamAPICall_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			/// <summary>
			/// Handle for the two-pointer OnRunCallback signature looked up in the static
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Handle for the OnRunCallResult signature taking two pointers, a bool and a ulong.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle for OnGetCallbackSizeBytes, looked up with an int return type and a single
			/// pointer parameter.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
