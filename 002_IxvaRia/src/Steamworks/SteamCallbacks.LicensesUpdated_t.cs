/*
 * Exposes the static state and methods of the native LicensesUpdated_t class, nested in
 * SteamCallbacks, to managed code. The static constructor resolves the native class, runs its
 * initializer, and caches one field-info pointer per native static field and one method-info
 * pointer per native method. Every field accessor and method wrapper below reads those cached
 * pointers, so each depends on that constructor, which C# runs before the first static member
 * access. Method wrappers call into the native runtime with no instance and rethrow any native
 * exception as a managed one. Field accessors copy value-type statics in and out, and wrap object
 * references in new managed proxies.
 */
using System;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy type: apart from the pointer constructor, every member is static and works on the
		/// native class's static state rather than on an instance.
		/// </summary>
		public sealed class LicensesUpdated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field _size, filled once by the static constructor and
			/// used by the _size getter; the other handles are declared at the end of the class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			
			/// <summary>
			/// Runs the native get_CallbackCount getter with a zero instance pointer and no
			/// arguments; the runtime hands back the int boxed as an object, so the result is
			/// unboxed to a pointer to the raw 32-bit value and dereferenced.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					// The exception slot starts at zero and is filled by the runtime only when the
					// native call throws.
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LicensesUpdated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// Checked before unboxing, so a native exception surfaces as a managed throw
					// instead of the code unboxing whatever result holds after a failed call.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
				}
			}
			
			/// <summary>
			/// Sends the action's native object pointer as the one argument to the native
			/// RegisterCallback; the one-slot stack array matches that method's single parameter
			/// and is the argument-list form il2cpp_runtime_invoke takes.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LicensesUpdated_t>? action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				// IntPtr.Zero stands in for the instance because the native method is static.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LicensesUpdated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Mirrors RegisterCallback against the native UnregisterCallback, which was resolved
			/// with the same parameter type, so the same argument packing applies.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LicensesUpdated_t>? action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LicensesUpdated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Invokes the native BuildCallbackData with no instance and no arguments; there is no
			/// result to unpack, only the exception check.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LicensesUpdated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// The order matters: the class pointer is stored first because every later field and
			/// method lookup passes it, and il2cpp_runtime_class_init runs the native class's
			/// static setup so the statics read by the accessors are initialized before use.
			/// </summary>
			static LicensesUpdated_t()
			{
				// Finds this class by name among the nested types of the SteamCallbacks native
				// class, so the outer class pointer has to be resolved before this line runs.
				UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LicensesUpdated_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr);
				// Field handles are looked up by their native names; each name must match the
				// native field exactly for the accessors below to read the right slot.
				LicensesUpdated_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_size");
				LicensesUpdated_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callbackAction");
				LicensesUpdated_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callResultActions");
				LicensesUpdated_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_vtablePtr");
				LicensesUpdated_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callbackBase");
				LicensesUpdated_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, rendered return type name and ordered parameter
				// type names; here the empty array selects the parameterless getter that
				// CallbackCount invokes with null arguments.
				LicensesUpdated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
				// RegisterCallback and UnregisterCallback take the same single action parameter
				// and return System.Void, so only the name tells the two lookups apart.
				LicensesUpdated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LicensesUpdated_t>>(false)
				});
				LicensesUpdated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LicensesUpdated_t>>(false)
				});
				// RegisterCallResult is matched on two parameters in this order: a two-argument
				// action over this type and a bool, then a SteamAPICall_t.
				LicensesUpdated_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LicensesUpdated_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LicensesUpdated_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				LicensesUpdated_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				LicensesUpdated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", Array.Empty<string>());
				// OnRunCallback is matched on two IntPtr parameters.
				LicensesUpdated_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// OnRunCallResult is matched on four parameters, IntPtr, IntPtr, bool, ulong, and
				// the array must list them in exactly that order.
				LicensesUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				// Unlike the other callbacks this lookup names an int return type, with a single
				// IntPtr parameter.
				LicensesUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}
			
			/// <summary>
			/// Attaches this proxy to a native object that already exists at the given pointer; no
			/// native object is created here.
			/// </summary>
			public LicensesUpdated_t(IntPtr a) : base(a)
			{
			}
			
			/// <summary>
			/// Builds a runtime Type from the cached native class pointer, so it relies on the
			/// static constructor having stored that pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// _size is a value-type static, so the field's bytes are copied straight into a local
			/// int; there is no setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LicensesUpdated_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// Reads the raw object pointer from the native static field; zero yields null,
			/// otherwise a new proxy is created on each read, so two reads give distinct managed
			/// objects over the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.LicensesUpdated_t>? _callbackAction
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LicensesUpdated_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.LicensesUpdated_t>(intPtr2) : null;
				}
				set
				{
					// Writes the native object pointer behind the given proxy into the static
					// field.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LicensesUpdated_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Follows the same zero-to-null, new-proxy-per-read rule as _callbackAction; the
			/// native dictionary maps ulong keys to two-argument actions taking this type and a
			/// bool.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LicensesUpdated_t, bool>>? _callResultActions
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LicensesUpdated_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LicensesUpdated_t, bool>>(intPtr2) : null;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LicensesUpdated_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Returns the stored pointer value as it is; there is no setter, so it is read-only
			/// from here.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LicensesUpdated_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// Same wrapping rule as the other reference fields, producing a CCallbackBase proxy or
			/// null.
			/// </summary>
			public unsafe static CCallbackBase? _callbackBase
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LicensesUpdated_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new CCallbackBase(intPtr2) : null;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LicensesUpdated_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied into a local struct of
			/// that type rather than wrapped.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LicensesUpdated_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// Remaining field and method handles; each is readonly and assigned once, in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_1;
			
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LicensesUpdated_t_Boolean_SteamAPICall_t_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
