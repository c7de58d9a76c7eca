/*
 * Wraps two nested classes that live in the IL2CPP runtime, so managed code can call their static
 * methods and read or write their static fields through native handles. Each class's static
 * constructor first resolves the class pointer from the parent SteamCallbacks class pointer, then
 * initializes the class in the runtime, then looks up field and method handles by name and
 * signature. Every accessor and call below goes through those handles, so the static constructor
 * must finish before any of them are used, and C# runs it before the first static member access.
 * Method wrappers call il2cpp_runtime_invoke with a zero instance pointer and rethrow any runtime
 * exception. Reference-typed field getters wrap a non-zero pointer in a new wrapper object and
 * return null for zero.
 */
using System;
using UnhollowerBaseLib;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class ClientGameServerDeny_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the runtime getter through its method handle. The runtime returns the int as a
			/// boxed object, so the value must be unboxed before it can be read.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					// The instance pointer is IntPtr.Zero because the method is static, and the
					// argument array is null because the getter takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// This runs before the unbox, so a call that set the exception pointer throws
					// here instead of the code reading a result from a failed call.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox gives a pointer to the value data inside the boxed
					// object, and that data is read as a four-byte int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Passes the action to the runtime's RegisterCallback as its only argument, given as
			/// the native object pointer that the wrapper holds. The call returns nothing, so only
			/// the exception pointer is checked afterwards.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// Each slot of the argument array holds one parameter. A reference-typed parameter
				// is passed as its object pointer. The array is on the stack and lasts only for
				// this call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClientGameServerDeny_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Has the same shape as RegisterCallback but uses the UnregisterCallback handle. The
			/// runtime receives the object that the wrapper points at, not the wrapper itself.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClientGameServerDeny_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the runtime's parameterless BuildCallbackData with no instance and no
			/// arguments. Any exception it raises is rethrown in managed code.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The order of steps matters here. The nested class pointer is found through the
			/// SteamCallbacks class pointer, and every later lookup uses it. Class init runs before
			/// any field is read, so the runtime has set up the class's static state first.
			/// </summary>
			static ClientGameServerDeny_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClientGameServerDeny_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr);
				// These field handles are what the static property accessors below read and write
				// through. Each one is found by its exact runtime field name.
				SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, "_size");
				SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, "_callbackBasePtr");
				// Each method is matched by name, by return type name and by parameter type names.
				// This getter returns int and takes no parameters, hence the empty array.
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// RenderTypeName produces the full closed generic type name, so the lookup picks
				// the overload whose parameter is exactly an Action of this struct.
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClientGameServerDeny_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t>>(false) });
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClientGameServerDeny_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t>>(false) });
				// RegisterCallResult is matched on two parameters, an Action over the struct and a
				// bool, plus a SteamAPICall_t. The handle is stored with the others.
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ClientGameServerDeny_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The OnRunCallback handle takes two IntPtr parameters. OnRunCallResult adds a
				// bool and a ulong after them, and OnGetCallbackSizeBytes takes one IntPtr and
				// returns int.
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps a runtime object that already exists at the given pointer. It does not
			/// allocate a new runtime object.
			/// </summary>
			public ClientGameServerDeny_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the stored class pointer into a type handle, then into a runtime Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientGameServerDeny_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The static int is copied straight into a local by address, so no boxing is involved.
			/// Only a getter is exposed.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__size, (void*)&result);
					return result;
				}
			}

			/// <summary>
			/// Each read builds a new wrapper around the stored delegate pointer. Two reads
			/// therefore give different wrapper objects for the same runtime delegate, and
			/// reference equality between them fails.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t> result;
					// A zero pointer means the runtime field is unset, and it maps to null instead
					// of a wrapper around address zero.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t>(pointer);
					}
					return result;
				}
				// Stores the native pointer behind the given wrapper into the runtime field,
				// replacing whatever delegate was there.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the runtime dictionary of call-result actions keyed by ulong. The getter wraps
			/// the current dictionary object, so changes made through the wrapper act on the
			/// runtime's own dictionary.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t, bool>> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t, bool>>(pointer);
					}
					return result;
				}
				set
				{
					// Assigning a new dictionary replaces the runtime's reference. Wrappers
					// obtained earlier keep pointing at the old dictionary object.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the raw pointer value stored in the field with no wrapping. Zero is returned
			/// as IntPtr.Zero, not as null.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__vtablePtr, (void*)&result);
					return result;
				}
			}

			/// <summary>
			/// Returns null for a zero pointer, otherwise a new CCallbackBase wrapper over the
			/// stored object.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					CCallbackBase result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the whole struct is copied out of the static field into
			/// the local by address. There is no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ClientGameServerDeny_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&result);
					return result;
				}
			}
		}

		/// <summary>
		/// Mirrors ClientGameServerDeny_t member for member but binds to the runtime's IPCFailure_t
		/// nested class. It therefore has its own handles, its own registered action and its own
		/// call-result dictionary.
		/// </summary>
		public sealed class IPCFailure_t : Il2CppSystem.Object
		{
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxes the runtime's boxed return value and reads it as an int, as the
					// other CallbackCount getter does.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Registers the action for this struct type only. It uses IPCFailure_t's
			/// RegisterCallback handle, so it does not touch ClientGameServerDeny_t's state.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.IPCFailure_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Uses the UnregisterCallback handle resolved in this class's static constructor. Its
			/// argument passing matches RegisterCallback.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.IPCFailure_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCFailure_t_1, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the runtime's BuildCallbackData for this class. No value is returned, so only
			/// the exception pointer is checked.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves everything by the nested name "IPCFailure_t" under SteamCallbacks. The
			/// class is initialized before any field handles are read.
			/// </summary>
			static IPCFailure_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCFailure_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr);
				SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, "_size");
				SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, "_callbackBasePtr");
				// These lookups use the same names and signatures as the sibling class, apart from
				// the struct type in the Action parameters, so each class binds to its own runtime
				// methods.
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.IPCFailure_t>>(false) });
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCFailure_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.IPCFailure_t>>(false) });
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCFailure_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.IPCFailure_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// The pointer must already refer to a runtime object of this class. Nothing here
			/// checks the type.
			/// </summary>
			public IPCFailure_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reads this class's own stored class pointer, so the result is the
					// IPCFailure_t runtime type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A read-only copy of the runtime's static int, taken through its field handle.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__size, (void*)&result);
					return result;
				}
			}

			/// <summary>
			/// The getter wraps the stored delegate pointer, and the setter writes the native
			/// pointer of the given wrapper back to the runtime field.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.IPCFailure_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					Il2CppSystem.Action<Steamworks.IPCFailure_t> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.IPCFailure_t>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The dictionary is looked up fresh on every read. Null is returned when the runtime
			/// field holds no dictionary.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCFailure_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCFailure_t, bool>> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCFailure_t, bool>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the stored pointer as a plain IntPtr value.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__vtablePtr, (void*)&result);
					return result;
				}
			}

			/// <summary>
			/// Wraps the stored object pointer in a new CCallbackBase, or returns null when the
			/// field is zero.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					CCallbackBase result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the GCHandle struct out of the runtime's static field. There is no setter, so
			/// it cannot be changed through this wrapper.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.IPCFailure_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&result);
					return result;
				}
			}

			/// <summary>
			/// Every handle is static readonly, so only the static constructor can assign it. Each
			/// accessor reads whatever value that constructor stored.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles are stored per class. Calls through IPCFailure_t therefore always
			/// reach IPCFailure_t's runtime methods, even though the names match the sibling class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCFailure_t_1;

			/// <summary>
			/// The call-result registration handles are resolved in the static constructor with a
			/// SteamAPICall_t parameter type name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCFailure_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			/// <summary>
			/// The handles for OnRunCallback, OnRunCallResult and OnGetCallbackSizeBytes are kept
			/// next to the others and set by the same static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
