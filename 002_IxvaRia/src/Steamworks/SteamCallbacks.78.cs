/*
 * Exposes native callback classes nested in SteamCallbacks to managed code as thin proxies that
 * keep no managed state of their own. Every static property reads or writes the native static
 * field directly, and every static method forwards to the native method through
 * il2cpp_runtime_invoke. Each class's static constructor first finds its native class under
 * SteamCallbacks by name and initializes it. It then caches field and method handles by name and
 * signature in readonly fields, and the language runs it before any other member is touched, so
 * the handles are set before use. Exceptions thrown by an invoked native method are rethrown in
 * managed code right after the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Runtime.InteropServices;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy whose static members reach the same-named native class nested in SteamCallbacks;
		/// the instance constructor only wraps a native object that already exists.
		/// </summary>
		public sealed class IPCountry_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Turns the cached native class pointer into a runtime type object; the attribute's
			/// message names the generic lookup to use instead.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr));
				}
			}
			public static unsafe int _size
			{
				get
				{
					int result;
					// Copies the native static int straight into the local through its address, so
					// no invoke or unboxing is needed for this value-type field.
					IL2CPP.il2cpp_field_static_get_value(IPCountry_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
			public static unsafe Il2CppSystem.Action<Steamworks.IPCountry_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(IPCountry_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Action<Steamworks.IPCountry_t> result;
					// A zero pointer means the native field holds no delegate, so null is returned
					// rather than a wrapper around a null pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper over the same native delegate, so two
						// reads give distinct managed objects that share one native target.
						result = new Il2CppSystem.Action<Steamworks.IPCountry_t>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the wrapper, so the native field refers to
					// the very object the caller passed.
					IL2CPP.il2cpp_field_static_set_value(IPCountry_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native dictionary keyed by a 64-bit unsigned value whose handlers take the struct
			/// and a bool; it uses the same zero-to-null read and pointer write as the delegate
			/// field above.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCountry_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(IPCountry_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCountry_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCountry_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(IPCountry_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Read as a raw address with no wrapping, because the field holds a pointer
					// rather than a managed object; there is no setter.
					IL2CPP.il2cpp_field_static_get_value(IPCountry_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(IPCountry_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr intPtr = value;
					CCallbackBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// As with the other reference fields, each non-zero read yields a fresh
						// CCallbackBase wrapper over the stored native object.
						result = new CCallbackBase(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(IPCountry_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					// The field's bytes are copied into a GCHandle local, so the local struct's
					// layout must match the native field's for the value to be meaningful.
					IL2CPP.il2cpp_field_static_get_value(IPCountry_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = (IntPtr*)null;
					// A static method is invoked with a zero instance pointer and, since it takes
					// no arguments, a null argument array.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IPCountry_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the int boxed; unboxing gives a pointer to the payload,
					// which is dereferenced to get the count.
					int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
					return result;
				}
			}
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.IPCountry_t> action)
			{
				IntPtr exc = default(IntPtr);
				// One stack slot holds the only argument; the offset expression always evaluates
				// to zero, so the action's native pointer lands in the first slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)(ptr + IntPtr.Size * 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned pointer is ignored because the native method returns void.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IPCountry_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCountry_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Must follow the invoke: a non-zero exc means the native method threw, and it is
				// rethrown here instead of being silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Mirrors RegisterCallback with the same one-slot argument layout, but invokes the
			/// separately cached unregister handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.IPCountry_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)(ptr + IntPtr.Size * 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IPCountry_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCountry_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public static unsafe void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = (IntPtr*)null;
				// Called with no arguments, so the argument array is null, as in the CallbackCount
				// getter.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IPCountry_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Runs once, before the first use of any member of this class, and fills every
			/// readonly handle declared at the bottom of the class.
			/// </summary>
			static IPCountry_t()
			{
				// The native class is looked up by name as a nested type under SteamCallbacks'
				// class pointer, and every later lookup starts from the pointer stored here.
				Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCountry_t");
				// Initializes the native class, running its native static initialization, before
				// any field or method handle is resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr);
				// Field handles are found by their exact native names; each static property above
				// reads or writes through one of them.
				IPCountry_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_size");
				IPCountry_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callbackAction");
				IPCountry_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callResultActions");
				IPCountry_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_vtablePtr");
				IPCountry_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callbackBase");
				IPCountry_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and the ordered list of parameter
				// type names; an empty array selects the overload with no parameters.
				IPCountry_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
				IPCountry_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCountry_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.IPCountry_t>>()
				});
				IPCountry_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCountry_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.IPCountry_t>>()
				});
				// This overload is identified by two parameters in order, the handler taking the
				// struct and a bool followed by a SteamAPICall_t.
				IPCountry_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCountry_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.IPCountry_t, bool>>(),
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				IPCountry_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				IPCountry_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				IPCountry_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>()
				});
				// Four parameter types in order pin down this overload: two pointers, a bool and a
				// 64-bit unsigned value.
				IPCountry_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<bool>(),
					IL2CPP.RenderTypeName<ulong>()
				});
				// Matched by its int return type and a single pointer parameter.
				IPCountry_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>()
				});
			}
			/// <summary>
			/// Wraps an existing native object by its pointer; it does not allocate a native
			/// object.
			/// </summary>
			public IPCountry_t(IntPtr a) : base(a)
			{
			}
			/// <summary>
			/// Set only by the static constructor and read-only afterwards; each holds the native
			/// handle of the field named in its suffix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Native method handles resolved once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCountry_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCountry_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCountry_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class GlobalStatsReceived_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same zero-to-null read and pointer write as IPCountry_t, but through
			/// GlobalStatsReceived_t's own field handles, so each class's native static state stays
			/// separate.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(GlobalStatsReceived_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GlobalStatsReceived_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Raw address read with no wrapping, as in IPCountry_t.
					IL2CPP.il2cpp_field_static_get_value(GlobalStatsReceived_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					// A zero pointer yields null; otherwise a new wrapper is made on every read.
					IL2CPP.il2cpp_field_static_get_value(GlobalStatsReceived_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr intPtr = value;
					CCallbackBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GlobalStatsReceived_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					// Byte copy of the native field into a GCHandle local; the layouts must agree.
					IL2CPP.il2cpp_field_static_get_value(GlobalStatsReceived_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class LowBatteryPower_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds the runtime type object from LowBatteryPower_t's cached class pointer.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr));
				}
			}
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = (IntPtr*)null;
					// Static getter invoked with a zero instance and null argument array; the
					// boxed int result is unboxed on the next lines.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(LowBatteryPower_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Dereferences the unboxed payload pointer to read the count as an int.
					int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
					return result;
				}
			}
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LowBatteryPower_t> action)
			{
				IntPtr exc = default(IntPtr);
				// One stack slot for the single argument, written at offset zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)(ptr + IntPtr.Size * 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LowBatteryPower_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Rethrows any native exception captured in exc once the invoke returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LowBatteryPower_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)(ptr + IntPtr.Size * 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Same single-argument layout as RegisterCallback, using the unregister method
				// handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LowBatteryPower_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public static unsafe void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = (IntPtr*)null;
				// No arguments, so a null argument array is passed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LowBatteryPower_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Resolves this class's handles in the same order as IPCountry_t's static constructor:
			/// class pointer, native class initialization, fields, then methods.
			/// </summary>
			static LowBatteryPower_t()
			{
				// Found by name under SteamCallbacks' class pointer, like the other nested
				// classes.
				Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LowBatteryPower_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr);
				// Each field handle is looked up by exact native name on this class's pointer, not
				// on IPCountry_t's, so the two sets of handles never mix.
				LowBatteryPower_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, "_size");
				LowBatteryPower_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, "_callbackAction");
				LowBatteryPower_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, "_callResultActions");
				LowBatteryPower_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, "_vtablePtr");
				LowBatteryPower_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, "_callbackBase");
				LowBatteryPower_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, "_callbackBasePtr");
				// Resolved by name, int return type and an empty parameter list.
				LowBatteryPower_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
				LowBatteryPower_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LowBatteryPower_t>>()
				});
				LowBatteryPower_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LowBatteryPower_t>>()
				});
				// Overload chosen by the handler type and the SteamAPICall_t parameter, in that
				// order.
				LowBatteryPower_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LowBatteryPower_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>>(),
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				LowBatteryPower_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				LowBatteryPower_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				LowBatteryPower_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>()
				});
				// Two pointers, a bool and a 64-bit unsigned value identify this overload.
				LowBatteryPower_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<IntPtr>(),
					IL2CPP.RenderTypeName<bool>(),
					IL2CPP.RenderTypeName<ulong>()
				});
				LowBatteryPower_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LowBatteryPower_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>()
				});
			}
			/// <summary>
			/// Wraps an existing native object by pointer without creating one.
			/// </summary>
			public LowBatteryPower_t(IntPtr a) : base(a)
			{
			}
			/// <summary>
			/// Native field handles written only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Native method handles written only by the static constructor and used by the invoke
			/// calls above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LowBatteryPower_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
