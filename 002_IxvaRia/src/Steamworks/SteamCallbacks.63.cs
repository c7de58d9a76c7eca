/*
 * Exposes two runtime classes nested in SteamCallbacks to managed code by reading their static
 * fields and calling their static methods through the IL2CPP runtime API. Each nested wrapper's
 * static constructor resolves the native class pointer and runs the runtime class initializer. It
 * then caches field and method handles looked up by name and signature, and every property and
 * method afterwards uses those cached handles. Method wrappers pack their arguments as an array of
 * object pointers and call il2cpp_runtime_invoke with a zero instance pointer, since each wrapped
 * member is static, then rethrow any exception the runtime reports. Field getters copy the static
 * value into a local, and object-typed fields come back as new proxy objects, or null when the
 * stored pointer is zero.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the runtime class CreateItemResult_t nested in SteamCallbacks; C# runs the static
		/// constructor before any static member here is first touched, so the cached handles are in
		/// place before any wrapper uses them.
		/// </summary>
		public sealed class CreateItemResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the runtime getter with no instance and no arguments. The int comes back
			/// boxed, so il2cpp_object_unbox yields a pointer to the payload, which is then read as
			/// a 4-byte int.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// Checked before unboxing, so a getter that throws raises a managed exception
					// instead of dereferencing a result pointer that may be zero.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Hands the action's native object pointer to the runtime's RegisterCallback as its
			/// single argument; the managed wrapper itself never crosses into the runtime.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.CreateItemResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// One stack slot is enough because the method takes one parameter; the slot is
				// released when this method returns, after the runtime call has finished.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// A zero instance pointer tells il2cpp_runtime_invoke the target is static.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CreateItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0, zero, (void**)ptr, ref intPtr);
				// The exception out-parameter starts at zero, so it is non-zero only if the
				// runtime method threw, and only then is a managed exception raised.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same argument packing and error handling as RegisterCallback, but aimed at the
			/// cached UnregisterCallback handle.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.CreateItemResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CreateItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_1, zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the runtime's BuildCallbackData with no arguments; the returned object pointer
			/// is discarded because the method returns void.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters here. The class pointer must be resolved first because every field and
			/// method lookup below takes it. The runtime class initializer must run before any
			/// static field getter reads a value, so that those fields hold what the runtime class
			/// set up.
			/// </summary>
			static unsafe CreateItemResult_t()
			{
				Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CreateItemResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr);
				// Field handles are found by exact field name; the getters and setters below pass
				// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
				CreateItemResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, "_size");
				CreateItemResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, "_callbackAction");
				CreateItemResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, "_callResultActions");
				CreateItemResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, "_vtablePtr");
				CreateItemResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, "_callbackBase");
				CreateItemResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and parameter type names; the
				// empty array marks a method with zero parameters.
				CreateItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				CreateItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.CreateItemResult_t>>(false)
				});
				CreateItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.CreateItemResult_t>>(false)
				});
				// The call-result register method is matched on both parameter types, a
				// two-argument Action taking the result and a bool plus a SteamAPICall_t, so a
				// same-named overload with other parameters would not match.
				CreateItemResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CreateItemResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.CreateItemResult_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				CreateItemResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				CreateItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The three remaining handles are matched on raw pointer and primitive parameter
				// lists: two IntPtr values, then IntPtr, IntPtr, bool and ulong, then a single
				// IntPtr returning int.
				CreateItemResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				CreateItemResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				CreateItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no runtime object is allocated here.
			/// </summary>
			public CreateItemResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the cached class pointer into a runtime type handle, then into a runtime Type
			/// object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the runtime copies the static int straight into the local through its
			/// address, so no boxing or object wrapper is involved.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(CreateItemResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Each read wraps the stored delegate pointer in a new managed proxy, so two reads of
			/// the same delegate give two distinct wrappers and reference equality between them is
			/// false. A zero pointer yields null.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.CreateItemResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CreateItemResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.CreateItemResult_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.CreateItemResult_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of value into the runtime's static field; later
					// reads through the getter see the new delegate.
					IL2CPP.il2cpp_field_static_set_value(CreateItemResult_t.NativeFieldInfoPtr__callbackAction, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Maps ulong keys to call-result actions that receive the result and a bool; it uses
			/// the same wrap-or-null rule as _callbackAction, with a new dictionary proxy made on
			/// every read.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CreateItemResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CreateItemResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CreateItemResult_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CreateItemResult_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CreateItemResult_t.NativeFieldInfoPtr__callResultActions, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Returns the stored pointer value as is; nothing is dereferenced or wrapped.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(CreateItemResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same wrap-or-null pattern as the other object fields, giving a fresh CCallbackBase
			/// proxy on each read.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CreateItemResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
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
					IL2CPP.il2cpp_field_static_set_value(CreateItemResult_t.NativeFieldInfoPtr__callbackBase, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so the runtime copies its bytes into the local and the caller
			/// gets a value copy; there is no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(CreateItemResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field and method handles are readonly, so only the static constructor above assigns
			/// them; every wrapper in this class reads them from here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles used by the invoke wrappers and resolved alongside the field handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CreateItemResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class SubmitItemUpdateResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same boxed-int path as CreateItemResult_t.CallbackCount: invoke the static getter,
			/// check for an exception, then unbox and read 4 bytes.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubmitItemUpdateResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the single argument to the runtime's
			/// RegisterCallback for this result type, using a zero instance pointer for the static
			/// call.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SubmitItemUpdateResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0, zero, (void**)ptr, ref intPtr);
				// Raises a managed exception only when the runtime filled in the exception pointer
				// during the invoke.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors RegisterCallback but targets the cached UnregisterCallback handle of this
			/// class.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SubmitItemUpdateResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_1, zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// No-argument static invoke; the returned pointer is ignored because the target
			/// returns void.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubmitItemUpdateResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same required order as the other nested class: find the nested class under
			/// SteamCallbacks, initialize it in the runtime, then resolve the handles that all the
			/// members below depend on.
			/// </summary>
			static unsafe SubmitItemUpdateResult_t()
			{
				Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SubmitItemUpdateResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr);
				SubmitItemUpdateResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, "_size");
				SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, "_callbackAction");
				SubmitItemUpdateResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, "_callResultActions");
				SubmitItemUpdateResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, "_vtablePtr");
				SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, "_callbackBase");
				SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Lookup keys are the name, the rendered return type and the rendered parameter
				// types; an empty parameter list selects the zero-argument getter.
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t>>(false)
				});
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t>>(false)
				});
				// Matched on the two-argument Action and the SteamAPICall_t parameter, as for
				// CreateItemResult_t, but against this class's own pointer.
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SubmitItemUpdateResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Handles for the pointer-based static methods, matched purely by IntPtr, bool and
				// ulong parameter lists.
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing runtime object at pointer without creating one.
			/// </summary>
			public SubmitItemUpdateResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from this class's cached native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the runtime's static int into a local by address and returns it; there is no
			/// setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SubmitItemUpdateResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the stored delegate pointer, returning null for zero and otherwise a new proxy
			/// on each call.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value in the runtime's static field.
					IL2CPP.il2cpp_field_static_set_value(SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackAction, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Assigned once in the static constructor and readonly afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles cached by the static constructor for this class's invoke wrappers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SubmitItemUpdateResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
