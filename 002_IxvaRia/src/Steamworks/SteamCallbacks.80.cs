/*
 * Two nested classes of SteamCallbacks are exposed here as wrappers around IL2CPP runtime classes,
 * with every call forwarded into the native runtime through UnhollowerBaseLib. Each static
 * constructor finds its class as a nested type of SteamCallbacks and initialises it. It then
 * resolves native handles for static fields by name and for methods by name, return type and
 * parameter type names, and stores them in static readonly pointers. The method wrappers pass
 * those handles to il2cpp_runtime_invoke. The property wrappers pass them to the static field get
 * and set calls. C# runs the static constructor before any static member is first used, so the
 * handles are set before any wrapper reads them.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GamepadTextInputDismissed_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards the managed delegate wrapper to the native static RegisterCallback, so the
			/// runtime receives the delegate's underlying object pointer rather than the managed
			/// wrapper.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> action)
			{
				IntPtr exception = default(IntPtr);
				// One stack slot per native parameter; the slot holds the object pointer of the
				// action, and the array lives only for this call.
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				// The method is static, so IntPtr.Zero is passed as the instance; any native
				// exception is written into the exception pointer instead of unwinding through
				// managed code.
				IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0, IntPtr.Zero, (void**)args, ref exception);
				// Turns a non-zero exception pointer from the invoke into a managed exception, so
				// native failures surface to the caller after the call returns.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirror of RegisterCallback: packs the action's object pointer into a one-slot
			/// argument array and invokes the native UnregisterCallback handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> action)
			{
				IntPtr exception = default(IntPtr);
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_1, IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native BuildCallbackData takes no parameters, so a null argument array is passed to
			/// the invoke.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sets up the native handles every member of this class relies on; the class pointer
			/// must be stored and initialised before any field or method lookup, because each
			/// lookup takes it as input.
			/// </summary>
			static GamepadTextInputDismissed_t()
			{
				// Resolves this class by its nested name inside the outer SteamCallbacks class, so
				// it depends on the outer class pointer already being set.
				UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GamepadTextInputDismissed_t");
				// Runs the native class initialiser so its static fields exist before their
				// handles are read or written through the properties below.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr);
				// Field handles are looked up by their exact native field names; the static
				// properties pass these handles to the static get and set calls.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, "_size");
				SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, "_callbackBasePtr");
				// The method lookup matches on name, rendered return type name and the array of
				// parameter type names; an empty array selects the parameterless overload.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter list holds one rendered delegate type, so this handle points at
				// the single-argument RegisterCallback overload taking an Action of the callback
				// struct.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t>>(false)
				});
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t>>(false)
				});
				// The call-result registration takes a two-argument action (result struct plus a
				// bool) and a SteamAPICall_t, listed in native parameter order.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GamepadTextInputDismissed_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				// Parameterless lookup for the handle that the BuildCallbackData wrapper invokes
				// with a null argument array.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Handle for the native entry point taking two IntPtr parameters; the two
				// identical type names must stay in this order to match the signature.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameter type names, in order IntPtr, IntPtr, bool, ulong, identify the
				// OnRunCallResult overload; reordering them would change which method is matched.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				// Looked up with an int return type and a single IntPtr parameter.
				SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public GamepadTextInputDismissed_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the stored native class pointer into a native type handle and then into an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GamepadTextInputDismissed_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the native int is copied straight into a local through its address, so
			/// the caller gets a value snapshot.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Getter and setter both go through the native static field handle, so the value lives
			/// in the runtime and not in a managed field.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> result;
					// A zero pointer means the native field holds no delegate, and the getter
					// returns null instead of wrapping a null pointer.
					if (!(pointer == (IntPtr)0))
					{
						// A new wrapper is built on each read, so two reads yield distinct managed
						// objects over the same native delegate; compare them by native pointer,
						// not by reference.
						result = new Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Stores the object pointer of the given wrapper into the native static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native map from a ulong key to a two-argument action; the getter returns null when
			/// the field pointer is zero, otherwise a new wrapper around the same native
			/// dictionary.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t, bool>> result;
					if (!(pointer == (IntPtr)0))
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t, bool>>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value copied out of the native static field; no setter is exposed.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-or-wrap pattern as the delegate field, producing a CCallbackBase wrapper
			/// over the native pointer.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					CCallbackBase result;
					if (!(pointer == (IntPtr)0))
					{
						result = new CCallbackBase(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Writes the object pointer of the supplied wrapper into the native
					// _callbackBase field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handle is a value type, so its bytes are copied directly into the local result;
			/// the property is read-only.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class GetVideoURLResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for this class, assigned once in its static constructor and
			/// read by the static properties below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Native method handles, each matched by name and parameter type names in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetVideoURLResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Invokes the native static getter and reads its int result from the returned object.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					// A value-type return arrives boxed, so the boxed object is unboxed to a data
					// pointer and read as an int; for example, a native count of 3 comes back as a
					// box whose payload reads 3.
					return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			/// <summary>
			/// Passes the action's object pointer as the only argument to the native
			/// RegisterCallback for this class.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> action)
			{
				IntPtr exception = default(IntPtr);
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the action's object pointer to the native UnregisterCallback of this class.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> action)
			{
				IntPtr exception = default(IntPtr);
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_1, IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// No native parameters, so the argument array is null.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same setup order as the other class: nested type lookup, class init, then field and
			/// method handle lookups keyed to this class's pointer.
			/// </summary>
			static GetVideoURLResult_t()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetVideoURLResult_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr);
				SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Empty parameter array selects the parameterless getter; the return type is
				// rendered as int to match.
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetVideoURLResult_t>>(false)
				});
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetVideoURLResult_t>>(false)
				});
				// Parameter type names appear in native order, the two-argument action first and
				// then SteamAPICall_t.
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetVideoURLResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Parameter order IntPtr, IntPtr, bool, ulong must match the native
				// OnRunCallResult signature for the lookup to find it.
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.GetVideoURLResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer.
			/// </summary>
			public GetVideoURLResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a Type from this class's stored native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GetVideoURLResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int into a local and returns it; there is no setter.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Delegate stored in the native static field; reads return null for a zero pointer and
			/// otherwise a new wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> result;
					// Zero pointer check keeps a null native field from becoming a wrapper around
					// a null pointer.
					if (!(pointer == (IntPtr)0))
					{
						result = new Il2CppSystem.Action<Steamworks.GetVideoURLResult_t>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native ulong-keyed dictionary of two-argument actions, read and written through the
			/// field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>> result;
					if (!(pointer == (IntPtr)0))
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer copied from the native static field; read-only.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Returns null for a zero pointer, otherwise a new CCallbackBase wrapper over the
			/// stored object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					CCallbackBase result;
					if (!(pointer == (IntPtr)0))
					{
						result = new CCallbackBase(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Stores the object pointer of the supplied wrapper into the native field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
