/*
 * Managed wrappers expose three nested runtime classes of SteamCallbacks by reaching their static
 * fields and static methods through native handles. Each static constructor finds its nested class
 * by name under the SteamCallbacks class pointer, stores that pointer, runs the runtime class
 * initializer, and then looks up field and method handles by name into private static readonly
 * IntPtr fields. Property getters read the static field through il2cpp_field_static_get_value and
 * wrap any non-zero object pointer in a managed proxy; setters write the object's pointer back.
 * Method wrappers pass their arguments as a pointer array to il2cpp_runtime_invoke with no
 * instance, then rethrow any exception the runtime reported.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class HTML_NewWindow_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for this class's statics, set once in the static constructor
			/// and used by every property accessor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			static HTML_NewWindow_t()
			{
				// The nested lookup needs the outer SteamCallbacks class pointer, and the result
				// is stored before the field lookups because they read the class pointer back from
				// the same store.
				Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_NewWindow_t");
				// Initializing the class first means its static fields hold their initialized
				// values before any accessor reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr);
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callbackBasePtr");
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NewWindow_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					// The runtime copies the pointer-sized static value into the local through its
					// address, so the local must be exactly pointer-sized.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_NewWindow_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NewWindow_t, bool>> dictionary;
					// A zero pointer means the static field is unset, so the getter returns null
					// instead of a proxy around nothing.
					if (pointer == IntPtr.Zero)
					{
						dictionary = null;
					}
					else
					{
						dictionary = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NewWindow_t, bool>>(pointer);
					}
					return dictionary;
				}
				set
				{
					// Only the native object pointer behind the managed proxy is stored, so the
					// runtime field refers to the same native dictionary the caller passed in.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_NewWindow_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only: there is no setter, and the raw pointer value is returned unwrapped
			/// because it is a plain address, not an object reference.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_NewWindow_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read/wrap and write-pointer pattern as _callResultActions, with CCallbackBase
			/// as the proxy type.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_NewWindow_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					CCallbackBase ccallbackBase;
					if (pointer == IntPtr.Zero)
					{
						ccallbackBase = null;
					}
					else
					{
						ccallbackBase = new CCallbackBase(pointer);
					}
					return ccallbackBase;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_NewWindow_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the getter reads it straight into the local with no
			/// null check and no proxy; there is no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_NewWindow_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed class HTML_SetCursor_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The order matters: the class pointer is stored and initialized before any field or
			/// method is looked up. Each method is matched by name, return type name and an ordered
			/// list of parameter type names, so the array must list the native parameters in order;
			/// for example, OnRunCallResult is matched by four entries: IntPtr, IntPtr, bool,
			/// ulong.
			/// </summary>
			static HTML_SetCursor_t()
			{
				IntPtr ptr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SetCursor_t");
				Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr = ptr;
				IL2CPP.il2cpp_runtime_class_init(ptr);
				SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, "_size");
				SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, "_callbackBasePtr");
				// The property getter is looked up under its accessor name get_CallbackCount with
				// an empty parameter list, and RenderTypeName<int> supplies the return type name
				// to match.
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_SetCursor_t>>(false)
				});
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_SetCursor_t>>(false)
				});
				// The call-result registration takes two parameters, the two-argument action and a
				// SteamAPICall_t, and both must be listed to match the native method.
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SetCursor_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The two IntPtr entries tell this method apart from other methods with the same
				// name but different parameters.
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// The return type is int here, unlike the void methods above, so the int type name
				// is part of the match.
				SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer; the base class keeps the pointer, and no
			/// native object is created here.
			/// </summary>
			public HTML_SetCursor_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the stored class pointer, so it only works after
			/// the static constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_SetCursor_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter is invoked with no instance and no arguments because it is static and
			/// takes no parameters. The runtime returns the int boxed, so the result is unboxed and
			/// dereferenced as an int. The exception is checked first, so a failing call throws
			/// before the result pointer is used.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
				}
			}

			/// <summary>
			/// Packs the action's native pointer into a one-slot argument array on the stack and
			/// invokes the static method; the returned pointer is ignored because the method
			/// returns void.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same one-argument shape as RegisterCallback, but invokes the UnregisterCallback
			/// handle, so the native side receives the same action pointer to remove.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed; any runtime exception is
			/// rethrown as a managed exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SetCursor_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field and method handles below are assigned only in the static constructor; the
			/// accessors and wrappers use them without checking them again.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SetCursor_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			/// <summary>
			/// Read-only int static copied straight into a local; value types need no null check or
			/// proxy.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Callback delegate kept in the native static; a zero pointer reads back as null, and
			/// setting it stores the delegate's native pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> action;
					if (pointer == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = new Il2CppSystem.Action<Steamworks.HTML_SetCursor_t>(pointer);
					}
					return action;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by ulong holding the two-argument actions; reads wrap the native
			/// dictionary pointer, and writes store the pointer of the dictionary passed in.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, bool>> dictionary;
					if (pointer == IntPtr.Zero)
					{
						dictionary = null;
					}
					else
					{
						dictionary = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, bool>>(pointer);
					}
					return dictionary;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw address read only; no setter is provided.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// CCallbackBase proxy over the native static; a zero pointer gives null.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					CCallbackBase ccallbackBase;
					if (pointer == IntPtr.Zero)
					{
						ccallbackBase = null;
					}
					else
					{
						ccallbackBase = new CCallbackBase(pointer);
					}
					return ccallbackBase;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type handle read directly; there is no setter and no null handling.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SetCursor_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class HTML_StatusText_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same lookup sequence as HTML_SetCursor_t, with HTML_StatusText_t as the nested class
			/// name and in every method signature that names the type.
			/// </summary>
			static HTML_StatusText_t()
			{
				IntPtr ptr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_StatusText_t");
				Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr = ptr;
				IL2CPP.il2cpp_runtime_class_init(ptr);
				SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, "_size");
				SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_StatusText_t>>(false)
				});
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_StatusText_t>>(false)
				});
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StatusText_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_StatusText_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer passed in by the caller.
			/// </summary>
			public HTML_StatusText_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Boxed int result from the static getter; the exception check comes before the unbox.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
				}
			}

			/// <summary>
			/// One-slot argument array holding the action's native pointer; the void result is
			/// ignored.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_StatusText_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the same action pointer shape to the unregister method so the native side can
			/// match it.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_StatusText_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static, no-argument invoke; only an exception from the runtime is surfaced.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_StatusText_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handles filled by the static constructor above; the wrappers here use the register,
			/// unregister, build and count handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StatusText_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
		}
	}
}
