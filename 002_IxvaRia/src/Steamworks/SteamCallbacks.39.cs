/*
 * Exposes two nested callback types of the native SteamCallbacks class to managed code by
 * forwarding every member to the IL2CPP runtime. Each type's static constructor first resolves the
 * nested class pointer, then resolves handles for its static fields and methods from that pointer,
 * and stores them in readonly static fields. The static methods and properties pass those handles
 * to il2cpp_runtime_invoke or to the static field get/set calls, so all state lives in the native
 * class's static fields. After each invoke, any native exception is rethrown in managed code
 * before a result is read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of the native nested class of the same name; it has no instance state of
		/// its own, and its static members act on the native class's static data through handles
		/// resolved once in the static constructor.
		/// </summary>
		public sealed class MusicPlayerRemoteWillDeactivate_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the count through the native getter rather than a field, so the value is
			/// whatever that getter computes at the moment of the call.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr ex = IntPtr.Zero;
					// The instance argument is IntPtr.Zero because the target is static, and the
					// argument list is null because the getter takes no parameters; the int comes
					// back boxed in a native object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref ex);
					// Must run before the unbox below: if the call threw, the returned pointer is
					// not a usable boxed int, and this turns the captured native exception into a
					// managed throw instead.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// il2cpp_object_unbox yields a pointer to the payload of the boxed value,
					// which is read as a 4-byte int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Hands the action to the native RegisterCallback; what registering means is decided
			/// there.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t> action)
			{
				IntPtr ex = IntPtr.Zero;
				// The runtime takes an array of pointers, one per parameter; a one-slot stack
				// buffer is enough for the single action argument and needs no cleanup.
				IntPtr* args = stackalloc IntPtr[1];
				// A reference-type argument is passed as its native object pointer itself, not as
				// a pointer to a copy.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0, IntPtr.Zero, (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Mirrors RegisterCallback, forwarding the same single argument to the native
			/// UnregisterCallback.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t> action)
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_1, IntPtr.Zero, (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}


			/// <summary>
			/// Runs the native parameterless BuildCallbackData; any effect is on the native class's
			/// static fields, such as those read by the properties below.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs once before the first use of any static member, so every handle used by the
			/// methods and properties is set before it is needed.
			/// </summary>
			static MusicPlayerRemoteWillDeactivate_t()
			{
				// The nested class is found by name inside the outer SteamCallbacks class pointer,
				// so that outer pointer must already be resolved; every lookup below depends on
				// this one.
				Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillDeactivate_t");
				// Runs the native class's own static initialization so later static field reads
				// see initialized values rather than raw defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr);
				// Field handles are looked up by their native names; the properties later pass
				// them to the static field get/set calls.
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_size");
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and an ordered list of parameter
				// type names; an empty list selects the parameterless overload.
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter type name is rendered from the managed wrapper type, so it has to
				// match the native signature for the lookup to find RegisterCallback.
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t>>(false)
				});
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t>>(false)
				});
				// Selects the overload taking a two-argument action and a SteamAPICall_t; both
				// type names must line up in this order with the native parameters.
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillDeactivate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Handles for the native entry points that take raw pointers, a bool and a ulong
				// are also resolved here, with the parameter types spelled out so the right
				// overloads are chosen.
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.MusicPlayerRemoteWillDeactivate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}
			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created.
			/// </summary>
			public MusicPlayerRemoteWillDeactivate_t(IntPtr a) : base(a) { }

			/// <summary>
			/// Builds a runtime Type object from the class pointer resolved in the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr));

			/// <summary>
			/// Read-only: the raw 4-byte value of the native static field is copied straight into a
			/// local int.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// The field holds an object pointer; reading it gives a new wrapper around that
			/// pointer, and writing stores the object's native pointer into the static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					// A zero pointer means the native field is unset, which is reported as null
					// rather than as a wrapper around address zero.
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t>(intPtr);
				}
				set
				{
					// Writes the native pointer of the given action into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-to-wrapper scheme as _callbackAction, for a native dictionary keyed by
			/// ulong; each read wraps the current field value, so it reflects later native changes
			/// to the field.
			/// </summary>
			public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					// Zero maps to null, as above; a non-zero pointer is wrapped as the dictionary
					// type without any further check.
					return intPtr == IntPtr.Zero ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the stored pointer value itself, not an object wrapper, so no null mapping
			/// applies.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Object-typed field read and written through its native pointer, with zero read back
			/// as null.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field's bytes are copied straight into a GCHandle-sized local, so the managed
			/// layout of GCHandle has to match the native field for the value to be meaningful.
			/// </summary>
			public unsafe static GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Field and method handles below are assigned only in the static constructor and read
			/// by the members above; each is a native lookup result, not a managed reference.
			/// </summary>
			private readonly static IntPtr NativeFieldInfoPtr__size;

			private readonly static IntPtr NativeFieldInfoPtr__callbackAction;

			private readonly static IntPtr NativeFieldInfoPtr__callResultActions;

			private readonly static IntPtr NativeFieldInfoPtr__vtablePtr;

			private readonly static IntPtr NativeFieldInfoPtr__callbackBase;

			private readonly static IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Used by CallbackCount; the method handles that follow are each used by the wrapper
			/// whose name they carry.
			/// </summary>
			private readonly static IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private readonly static IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0;

			private readonly static IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_1;

			/// <summary>
			/// Resolved in the static constructor like the others, by the name and parameter list
			/// given there.
			/// </summary>
			private readonly static IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillDeactivate_t_Boolean_SteamAPICall_t_0;

			private readonly static IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private readonly static IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			/// <summary>
			/// Resolved for the native entry points that take raw pointer arguments.
			/// </summary>
			private readonly static IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private readonly static IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private readonly static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class MusicPlayerRemoteToFront_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same pattern as the first type's CallbackCount: static invoke with no instance and
			/// no arguments, exception check, then unbox of the returned int.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr ex = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Dereferenced only after the exception check has passed, so a failed call
					// never reaches this line.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Forwards the action as one pointer in a stack-allocated argument array, exactly as
			/// in the first type.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteToFront_t> action)
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteToFront_t_0, IntPtr.Zero, (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same single-argument forwarding to the native UnregisterCallback of this type.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteToFront_t> action)
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteToFront_t_1, IntPtr.Zero, (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}


			/// <summary>
			/// Calls this type's native BuildCallbackData with no instance and no arguments.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same resolution order as the first type: nested class pointer first, then class
			/// initialization, then field and method handles taken from that pointer.
			/// </summary>
			static MusicPlayerRemoteToFront_t()
			{
				// Looked up by name inside the outer class, so the outer SteamCallbacks pointer
				// has to be resolved before this runs.
				Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteToFront_t");
				// Initializes the native class before its static fields and methods are used
				// through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr);
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, "_size");
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, "_callbackBasePtr");
				// Parameterless overload selected by the empty parameter list, with an int return
				// type.
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteToFront_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteToFront_t>>(false)
				});
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteToFront_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteToFront_t>>(false)
				});
				// The two-argument action type and SteamAPICall_t, in this order, select the
				// matching native overload.
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteToFront_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerRemoteToFront_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Overloads taking raw pointer, bool and ulong arguments are picked out by their
				// full parameter lists.
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}
			/// <summary>
			/// Wraps an existing native object pointer without creating a new native object.
			/// </summary>
			public MusicPlayerRemoteToFront_t(IntPtr a) : base(a) { }

			/// <summary>
			/// Type object obtained from this type's native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr));


			/// <summary>
			/// Assigned once in the static constructor; each holds a native field or method handle
			/// for this type, independent of the first type's handles with the same names.
			/// </summary>
			private readonly static IntPtr NativeFieldInfoPtr__size;

			private readonly static IntPtr NativeFieldInfoPtr__callbackAction;

			private readonly static IntPtr NativeFieldInfoPtr__callResultActions;

			private readonly static IntPtr NativeFieldInfoPtr__vtablePtr;

			private readonly static IntPtr NativeFieldInfoPtr__callbackBase;

			private readonly static IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handle read by this type's CallbackCount.
			/// </summary>
			private readonly static IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private readonly static IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteToFront_t_0;

			private readonly static IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteToFront_t_1;

			/// <summary>
			/// Handle resolved from the parameter list given in the static constructor.
			/// </summary>
			private readonly static IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteToFront_t_Boolean_SteamAPICall_t_0;

			private readonly static IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private readonly static IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			/// <summary>
			/// Handles for native entry points that take raw pointer arguments, resolved in the
			/// static constructor.
			/// </summary>
			private readonly static IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private readonly static IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private readonly static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
