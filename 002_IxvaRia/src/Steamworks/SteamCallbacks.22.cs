/*
 * Managed wrappers that reach two nested native IL2CPP classes inside SteamCallbacks, one for each
 * callback struct type. Each wrapper's static constructor looks up the native class pointer and
 * caches handles to its fields and methods. The static properties and methods then use those
 * handles, either calling native methods through il2cpp_runtime_invoke or copying native static
 * fields in and out. Native exceptions come back through an out pointer and are rethrown as
 * managed ones. The callback state (actions, dictionary, base object, handle) lives in the IL2CPP
 * runtime, not in these wrappers, so every read goes back to native memory.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Every member that touches native state is static, so no instance is needed to register
		/// callbacks or read the shared fields. The instance constructor only wraps a pointer the
		/// runtime already owns.
		/// </summary>
		public sealed class HTML_SearchResults_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter and returns its value. The runtime returns an int as a boxed
			/// object, so the result pointer is unboxed before it is read.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					// IntPtr.Zero is the instance argument because the native method is static.
					// The argument array is null because the getter takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// If the native call threw, intPtr now holds the exception object and this
					// rethrows it in managed code. It must come before the unbox, because the
					// result is not a valid boxed int after a failed call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives a pointer to the value stored inside the box.
					// Reading it as int copies the count out.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Forwards the delegate to the native RegisterCallback.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot array
				// is built on the stack. A reference-type argument goes in as its native object
				// pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Only the underlying object pointer crosses over, not the managed wrapper. Two
				// different wrappers around the same native delegate therefore look the same to
				// the native method.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unregistering uses the same marshalling as RegisterCallback: one stack slot holding
			/// the delegate's native pointer.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native BuildCallbackData. It takes no parameters, so a null argument
			/// pointer is passed, as in the CallbackCount getter.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles are filled in once by the static constructor. Because they are
			/// readonly, nothing else can reassign them, and every static property below reads
			/// through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles are resolved in the static constructor before any wrapper method can
			/// run. A caller cannot reach these handles before they are set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_1;

			/// <summary>
			/// Looked up with a two-parameter signature: Action&lt;HTML_SearchResults_t, bool&gt;
			/// followed by SteamAPICall_t.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SearchResults_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Looked up by the parameter list IntPtr, IntPtr, bool, ulong. All four type names
			/// must match the native declaration exactly for the lookup to find this overload.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Order matters here. First the native class pointer is found under the outer class.
			/// Then the class is initialised so its native static fields hold their initial values.
			/// Only after that are the field and method handles looked up by name.
			/// </summary>
			static HTML_SearchResults_t()
			{
				// The nested type is found through the outer SteamCallbacks class pointer, so that
				// pointer must already be stored in Il2CppClassPointerStore.
				Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SearchResults_t");
				// Initialising the native class here makes sure its own static initialiser has run
				// before any static field is read through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr);
				SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, "_size");
				SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, "_callbackBasePtr");
				// A method is picked by name, return type name and the list of parameter type
				// names. An empty array selects the overload with no parameters.
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type name is built from the wrapper's generic Action type. It has
				// to render to the same name the native class uses for that parameter.
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_SearchResults_t>>(false)
				});
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_SearchResults_t>>(false)
				});
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SearchResults_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_SearchResults_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an object pointer the runtime already owns. The base class keeps the pointer,
			/// and no native object is created here.
			/// </summary>
			public HTML_SearchResults_t(IntPtr A_0) : base(A_0)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the stored native class pointer, which the static
			/// constructor has set by the time this runs.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int into a local through its address. The property is
			/// read-only because no setter is given.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// The native field holds an object pointer. A zero pointer becomes null, and anything
			/// else is wrapped anew on every read. Two reads therefore return different managed
			/// objects over the same native delegate, so compare them by Pointer, not by reference.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> arg;
					if (objectPointer == (IntPtr)0)
					{
						arg = null;
					}
					else
					{
						arg = new Il2CppSystem.Action<Steamworks.HTML_SearchResults_t>(objectPointer);
					}
					return arg;
				}
				set
				{
					// Stores the native pointer of the given wrapper. Il2CppObjectBaseToPtr turns
					// null into IntPtr.Zero, so assigning null clears the field, which the getter
					// reads back as null.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary keyed by ulong, holding one Action&lt;HTML_SearchResults_t,
			/// bool&gt; per key. Reads and writes follow the same pattern as _callbackAction: zero
			/// pointer to null, otherwise a new wrapper each time.
			/// </summary>
			public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SearchResults_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr objectPointer = intPtr;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SearchResults_t, bool>> arg;
					if (objectPointer == (IntPtr)0)
					{
						arg = null;
					}
					else
					{
						// The wrapper shares the native dictionary rather than copying it, so
						// changes made through it show up in the native static field.
						arg = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SearchResults_t, bool>>(objectPointer);
					}
					return arg;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The raw pointer value is copied out as is, with no wrapping or null check.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same pointer-to-wrapper handling as _callbackAction. The getter gives a fresh
			/// CCallbackBase over the native object, or null when the field is zero.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr objectPointer = intPtr;
					CCallbackBase arg;
					if (objectPointer == (IntPtr)0)
					{
						arg = null;
					}
					else
					{
						arg = new CCallbackBase(objectPointer);
					}
					return arg;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the whole struct is copied into the local. There is no
			/// null case to check.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_SearchResults_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		public sealed partial class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
		{
			/// <summary>
			/// HTML_CanGoBackAndForward_t repeats the pattern of HTML_SearchResults_t, with every
			/// handle bound to its own native nested class. This getter unboxes the native int
			/// result after checking for an exception.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				// One stack slot holds the delegate's native pointer as the only argument to the
				// native RegisterCallback.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Uses this class's own Unregister handle. Its cached signature names
				// HTML_CanGoBackAndForward_t, so it cannot reach the search-results method.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = IntPtr.Zero;
				// A null argument pointer is passed because BuildCallbackData takes no parameters.
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// These handles have the same names as in HTML_SearchResults_t, but they are separate
			/// statics resolved against a different native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_1;

			/// <summary>
			/// Looked up with Action&lt;HTML_CanGoBackAndForward_t, bool&gt; and SteamAPICall_t as
			/// its parameter types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CanGoBackAndForward_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Follows the same order as the other static constructor: find the nested class,
			/// initialise it, then resolve field and method handles by name.
			/// </summary>
			static HTML_CanGoBackAndForward_t()
			{
				// The lookup name must match the native nested class name exactly, since it is the
				// only key used to find the class under SteamCallbacks.
				Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CanGoBackAndForward_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr);
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, "_size");
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t>>(false)
				});
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t>>(false)
				});
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CanGoBackAndForward_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The four parameter type names are IntPtr, IntPtr, bool and ulong. These pick the
				// overload whose handle is cached here.
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native pointer without creating a native object.
			/// </summary>
			public HTML_CanGoBackAndForward_t(IntPtr A_0) : base(A_0)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns this class's stored native class pointer into a runtime Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// The static int is copied through its address into the local, which is then
					// returned.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> arg;
					// A zero pointer means no delegate is stored and is returned as null.
					// Otherwise a new wrapper is built on every read.
					if (objectPointer == (IntPtr)0)
					{
						arg = null;
					}
					else
					{
						arg = new Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t>(objectPointer);
					}
					return arg;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field. Passing null
					// stores IntPtr.Zero, which the getter above returns as null.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
