/*
 * Exposes static state and static methods of native Steam callback classes nested inside
 * SteamCallbacks, so managed code can reach them through the IL2CPP runtime. Each nested wrapper's
 * static constructor resolves its native class from the outer class's pointer and runs the native
 * class initializer. It then looks up field and method handles by name and signature, and every
 * later property access or call goes through those handles. Field properties copy raw values in
 * and out of native static storage, wrapping non-zero object pointers in new managed wrappers and
 * mapping zero to null. Method wrappers call native static methods with no instance and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class AssociateWithClanResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the static field of the same name, set once by the static
			/// constructor and used by both accessors of the _callbackBase property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Runs before any static member of this wrapper is touched, so the handles below are
			/// ready before the first property read or write.
			/// </summary>
			static AssociateWithClanResult_t()
			{
				// The nested class is found by name under the outer class, so the outer
				// SteamCallbacks class pointer must already be resolved when this line runs.
				Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AssociateWithClanResult_t");
				// Running the native class initializer first means the static fields read later
				// hold whatever values the native static constructor assigned.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr);
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, "_callbackBasePtr");
			}

			/// <summary>
			/// Each read builds a new managed wrapper around the native pointer, so two reads of
			/// the same field give different managed objects over one native object.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					// The field holds an object reference, so only a pointer-sized value is copied
					// into the local.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr obj = value;
					CCallbackBase callbackBase;
					// A zero pointer means the native field is unset, and the getter then returns
					// null instead of wrapping an invalid address.
					if (obj != IntPtr.Zero)
					{
						callbackBase = new CCallbackBase(obj);
					}
					else
					{
						callbackBase = null;
					}
					return callbackBase;
				}
				set
				{
					// Writes the value's native pointer straight into the native static field; no
					// managed copy is kept here, so later reads see whatever native code has
					// stored since.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Read-only view of the native field; the handle struct is copied by value, so
			/// changing the returned copy does not touch native state.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// Native bytes are copied directly into the struct's memory, so the managed
					// GCHandle layout has to match the native field's layout.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Wrapper over one native nested callback class that holds static state for registered
		/// handlers, plus static methods to count, register and unregister them.
		/// </summary>
		public sealed class ComputeNewPlayerCompatibilityResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, one per native static field, all set by the static constructor; each
			/// property below reads or writes through its matching handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles for native static methods. Each name records the method, its
			/// visibility, return type and parameter types so that overloads get distinct handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ComputeNewPlayerCompatibilityResult_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native getter and unboxes its result, so the count comes from native state
			/// on every read and is never cached.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					// IntPtr.Zero is passed as the instance because the target is static, and a
					// null argument array fits a method with no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exception);
					// Checked before unboxing so that a failed native call raises a managed
					// exception instead of dereferencing an empty result.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the Int32 boxed. Unboxing gives a pointer to its
					// payload, so a native count of 3 comes back here as 3.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Passes the native pointer of the given action to the native RegisterCallback and
			/// rethrows any native exception.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> action)
			{
				IntPtr exception = default(IntPtr);
				// One stack slot holds the single argument pointer; it lives only for this call,
				// which is enough because the invoke is synchronous.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The argument array holds pointers to the native objects, not managed references.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback, passing the action's native pointer to the native
			/// UnregisterCallback; removal is decided by native code from that pointer.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> action)
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Static call with one argument, so the instance pointer is again IntPtr.Zero.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Parameterless static call, so no argument memory is allocated and a null array is
			/// passed.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
				// Native exceptions surface here as managed exceptions, so callers can use
				// ordinary try/catch.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same order as the other wrappers: resolve the class, run its initializer, then look
			/// up fields and methods, since each lookup needs the class pointer.
			/// </summary>
			static ComputeNewPlayerCompatibilityResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ComputeNewPlayerCompatibilityResult_t");
				// Cached in a local so every lookup below uses the same resolved class pointer.
				IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are matched by their exact native names, and each handle is stored for
				// the property that shares the name.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and parameter type names. A method
				// with no parameters is looked up with an empty array.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type is given as the rendered name of the generic action type, so
				// it must match the native signature exactly.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t>>(false) });
				// This signature has two parameters: an action taking the result and a bool,
				// followed by a SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ComputeNewPlayerCompatibilityResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				// Four parameters here: two pointers, a bool and an unsigned 64-bit integer, given
				// in the same order as the native signature.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				// Returns Int32 and takes one pointer; the return type name is rendered from int,
				// like the count getter above.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps an existing native object at the given address; the base constructor keeps the
			/// pointer, and nothing is allocated natively here.
			/// </summary>
			public ComputeNewPlayerCompatibilityResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from this class's native type. It relies on the class
			/// pointer set by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only; the Int32 is copied out of native static storage on each access.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Returns a new wrapper over the stored native delegate, or null when the field holds
			/// zero.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr obj = value;
					Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> action;
					if (obj != IntPtr.Zero)
					{
						action = new Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t>(obj);
					}
					else
					{
						action = null;
					}
					return action;
				}
				set
				{
					// Replaces the native field with the value's native pointer; other native code
					// that reads this field afterwards sees the new delegate.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary of result actions keyed by unsigned 64-bit integers, wrapped on
			/// each read, so entries added through the wrapper land in the native dictionary
			/// itself.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr obj = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t, bool>> actions;
					if (obj != IntPtr.Zero)
					{
						actions = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t, bool>>(obj);
					}
					else
					{
						actions = null;
					}
					return actions;
				}
				set
				{
					// Replaces the whole dictionary reference rather than merging entries, so
					// handlers stored in the old dictionary are no longer reachable through this
					// field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a bare pointer with no wrapping or null mapping; a zero result simply
			/// comes back as IntPtr.Zero.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-mapping pattern as the other object fields: zero becomes null, otherwise a
			/// new CCallbackBase wraps the pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr obj = value;
					CCallbackBase callbackBase;
					if (obj != IntPtr.Zero)
					{
						callbackBase = new CCallbackBase(obj);
					}
					else
					{
						callbackBase = null;
					}
					return callbackBase;
				}
				set
				{
					// The setter stores the native pointer of the given wrapper in the native
					// static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied by value as in the other wrappers; this view has no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class GSStatsReceived_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this class's native statics, set by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles resolved against this class; each is matched on its own class
			/// pointer, so handles from the other wrapper can't be reused here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsReceived_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Reads the native count through the runtime and unboxes the returned Int32, in the
			/// same steps as the other wrapper's CallbackCount.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsReceived_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Registers the action by passing its native pointer in a one-slot stack array to the
			/// native static method.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSStatsReceived_t> action)
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsReceived_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Counterpart of RegisterCallback: it passes the same kind of native action pointer to
			/// the unregister method.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSStatsReceived_t> action)
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsReceived_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// No-argument static call; any native exception is rethrown after the invoke returns.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSStatsReceived_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested class and initializes it before any field or method handle is
			/// looked up.
			/// </summary>
			static GSStatsReceived_t()
			{
				// Relies on the outer SteamCallbacks class pointer being set, because the nested
				// type is found by name under it.
				Il2CppClassPointerStore<SteamCallbacks.GSStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsReceived_t");
				IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.GSStatsReceived_t>.NativeClassPtr;
				// Initializing the class before the lookups means its native static fields already
				// hold their initial values when read.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Looked up by name, return type and parameter type names, like the other
				// wrapper's lookups.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSStatsReceived_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSStatsReceived_t>>(false) });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSStatsReceived_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; the base class keeps
			/// the address.
			/// </summary>
			public GSStatsReceived_t(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
