/*
 * Exposes static fields and static methods of three Steam callback classes that live inside the
 * IL2CPP runtime, so managed code can read or replace that native state and call those methods.
 * Each nested class keeps native field and method handles in static readonly fields.
 * GSStatsStored_t's static constructor resolves its handles by name and signature, and its
 * properties and methods then pass them to IL2CPP API calls. Field accessors copy a static field's
 * value in or out through a pointer, turning a stored object pointer into a new managed proxy, or
 * into null when it is zero. Method wrappers invoke with no instance, then rethrow any native
 * exception before using the result.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSStatsReceived_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a runtime Type from the native class pointer cached for this nested class;
			/// the attribute points callers to Il2CppType.Of instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSStatsReceived_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static int field straight into a local through its address; with no
			/// setter, managed code can only read this value.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = 0;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Gets or sets the single static action stored natively for this callback type; each
			/// read calls new, so two reads give distinct wrapper objects over the same native
			/// pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.GSStatsReceived_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The field holds an object reference, so the native call copies that
					// pointer-sized reference into intPtr rather than the object itself.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.GSStatsReceived_t> result;
					// A zero pointer means the native field is null; returning null here avoids
					// wrapping an empty pointer in a proxy.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GSStatsReceived_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the proxy's native pointer as the field's new reference; assigning
					// null stores zero, clearing the field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callbackAction, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Static dictionary from a 64-bit key to a two-argument action taking the callback
			/// struct and a bool; it follows the same pointer-to-proxy rule as _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsReceived_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsReceived_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsReceived_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callResultActions, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// IntPtr is a value type, so the field's raw value is copied directly and returned
			/// with no null check or wrapping.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// A non-zero stored pointer becomes a new CCallbackBase proxy and zero becomes null;
			/// the setter writes the proxy pointer, or zero for null, back into the field.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callbackBase, &intPtr);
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callbackBase, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so its bytes are copied into a default-initialised local and
			/// returned by value; only a getter exists.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsReceived_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Wrapper for the native GSStatsStored_t nested class; its static constructor fills every
		/// handle below before any member that reads them can run.
		/// </summary>
		public sealed class GSStatsStored_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for the six native static fields, each looked up by exact field
			/// name and passed to il2cpp_field_static_get_value or il2cpp_field_static_set_value by
			/// the properties below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__size;

			private static readonly nint NativeFieldInfoPtr__callbackAction;

			private static readonly nint NativeFieldInfoPtr__callResultActions;

			private static readonly nint NativeFieldInfoPtr__vtablePtr;

			private static readonly nint NativeFieldInfoPtr__callbackBase;

			private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method-info handles, each resolved by name, return type name and parameter type
			/// names, so methods sharing a name are told apart by signature.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0;

			private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_1;

			private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsStored_t_Boolean_SteamAPICall_t_0;

			private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native static getter with no instance and no arguments, then reads the int
			/// out of the returned object.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					// A null argument array is passed because the native getter takes no
					// parameters.
					void** intPtr = null;
					// An exception thrown natively is written into zero rather than propagating;
					// the next line turns it into a managed throw.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_runtime_invoke returns value-type results boxed, so the int is read
					// from the unboxed payload; this runs only after the exception check.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Passes the action to the native RegisterCallback as a one-element argument array
			/// holding its native pointer; a null action is sent as a zero pointer.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSStatsStored_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				// The argument array lives on the stack, which is enough because it only needs to
				// outlive the synchronous invoke below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (action != null) ? action.Pointer : IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same argument packing as RegisterCallback, sent to the UnregisterCallback handle
			/// with a zero pointer standing for a null action.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSStatsStored_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (action != null) ? action.Pointer : IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_1, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native parameterless BuildCallbackData with no instance; all its work
			/// happens in the runtime and any exception is rethrown here.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The C# runtime runs this on first access to the class, so every handle is set before
			/// a property or method can use it.
			/// </summary>
			static GSStatsStored_t()
			{
				// Finds the nested class by name inside the SteamCallbacks class pointer and
				// caches it; every lookup below reads this pointer, so this step must come first.
				Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsStored_t");
				// Runs the native class initialiser so static fields hold their runtime values
				// before the properties read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr);
				// Each field handle is fetched by string, so the name must match the native field
				// exactly.
				SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, "_size");
				SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, "_callbackBasePtr");
				// false marks a non-generic method; the return type is rendered from int and the
				// empty array means no parameters.
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Register and Unregister are matched on the single action parameter type rendered
				// from the managed wrapper type.
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSStatsStored_t>>(false)
				});
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSStatsStored_t>>(false)
				});
				// RegisterCallResult is matched on both parameter types, the two-argument action
				// and SteamAPICall_t, in that order.
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsStored_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSStatsStored_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// These entry points take raw pointers, so they are matched on IntPtr, bool and
				// ulong parameter type names rather than wrapper types.
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				// OnGetCallbackSizeBytes is matched on an int return and one IntPtr parameter.
				SteamCallbacks.GSStatsStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native object is created here.
			/// </summary>
			public GSStatsStored_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same Type lookup as GSStatsReceived_t, using this class's own cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSStatsStored_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int into a local through its address; read-only from
			/// managed code.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = 0;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same get and set behaviour as GSStatsReceived_t._callbackAction, applied through
			/// this class's field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.GSStatsStored_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.GSStatsStored_t> result;
					// Zero stands for a null native field, so no proxy is built around it.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GSStatsStored_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the action's native pointer, or zero for null, as the field's new
					// reference.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackAction, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Reads and writes the keyed action dictionary the same way as the other reference
			/// fields: zero maps to null and back.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsStored_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsStored_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsStored_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callResultActions, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Returns the stored pointer-sized value directly, with no wrapping.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Wraps a non-zero stored pointer in a new CCallbackBase proxy; the setter writes the
			/// proxy's pointer or zero.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackBase, &intPtr);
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackBase, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The struct's bytes are copied out by value, so changing the returned copy does not
			/// touch the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsStored_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		public sealed partial class GSStatsUnloaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for GSStatsUnloaded_t's native fields, used the same way as
			/// GSStatsStored_t's.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__size;

			private static readonly nint NativeFieldInfoPtr__callbackAction;

			private static readonly nint NativeFieldInfoPtr__callResultActions;

			private static readonly nint NativeFieldInfoPtr__vtablePtr;

			private static readonly nint NativeFieldInfoPtr__callbackBase;

			private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for GSStatsUnloaded_t; the wrappers below pass them to
			/// il2cpp_runtime_invoke with no instance.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0;

			private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_1;

			private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsUnloaded_t_Boolean_SteamAPICall_t_0;

			private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same boxed-int read as GSStatsStored_t.CallbackCount: invoke, rethrow any native
			/// exception, then unbox.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Packs the action's native pointer, or zero for null, into a one-slot stack array and
			/// invokes the native RegisterCallback.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (action != null) ? action.Pointer : IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same packing as RegisterCallback, sent to this class's UnregisterCallback handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (action != null) ? action.Pointer : IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_1, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the parameterless native BuildCallbackData for GSStatsUnloaded_t and
			/// rethrows any exception it raises.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
