/*
 * Binds the nested native class EncryptedAppTicketResponse_t of SteamCallbacks so that managed
 * code can reach its static state. The static constructor resolves the native class pointer and
 * runs the native class initializer. It then looks up handles for six static fields and nine
 * methods by name and signature. Each static property reads or writes one native static field
 * through its handle, turning a zero object pointer into null and any other pointer into a new
 * managed wrapper. C# runs the static constructor before the first static member access, so every
 * handle is set before a property uses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using Steamworks;

namespace Steamworks{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object{
		public sealed unsafe partial class EncryptedAppTicketResponse_t : Il2CppSystem.Object{
			
			static EncryptedAppTicketResponse_t() {
				// The nested type is found through the outer SteamCallbacks class pointer in the
				// same store, so that pointer must already be registered. The result is cached in
				// the store for every lookup below.
				Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "EncryptedAppTicketResponse_t");
				// Running the native class initializer here means the static fields read by the
				// properties below hold their initialized native values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr);
				// Each string must match the native field name exactly, because that name is the
				// only key used for the lookup.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// Only the rendered return type is passed, with no parameter type names, which
				// selects the parameterless getter.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
				// Overloads are told apart by rendered parameter type names. The action's type
				// argument is the top-level Steamworks.EncryptedAppTicketResponse_t, not this
				// nested class.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t>>(false) } );
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t>>(false) } );
				// Matched by two parameter types in order: an action taking the result plus a
				// Boolean, then a SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_EncryptedAppTicketResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t, Boolean>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) } );
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) } );
				// The empty array selects the overload with zero parameters.
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[] {  } );
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) } );
				// Four parameter types in this order: IntPtr, IntPtr, Boolean, UInt64. Reordering
				// them would describe a different signature.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<Boolean>(false), IL2CPP.RenderTypeName<UInt64>(false) } );
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) } );
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public EncryptedAppTicketResponse_t(IntPtr a) : base(a) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Converts the cached native class pointer to a type handle, then to an
				// Il2CppSystem.Type object.
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr)); }
			}
			/// <summary>
			/// Read-only. The native int is copied into a local, so a value read earlier does not
			/// follow later native changes.
			/// </summary>
			public static System.Int32 _size {
				get {
					System.Int32 result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
				
			}
			/// <summary>
			/// A zero native pointer reads as null. Any other pointer is wrapped in a new managed
			/// Action on each read, so two reads give distinct wrapper objects over the same native
			/// delegate.
			/// </summary>
			public static Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t> _callbackAction {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t>(result);
				}
				set {
					// Stores the native pointer behind value, so the native field then refers to
					// the same native delegate the wrapper holds.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Keys are UInt64, the same integer type as the last parameter of OnRunCallResult.
			/// Reads follow the same null-or-new-wrapper rule as _callbackAction.
			/// </summary>
			public static Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t, Boolean>> _callResultActions {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t, Boolean>>(result);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Read-only raw pointer copied out of native static storage; nothing is wrapped.
			/// </summary>
			public static IntPtr _vtablePtr {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
				
			}
			public static CCallbackBase _callbackBase {
				get {
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
					// Zero becomes null; otherwise a new CCallbackBase wrapper is made on each
					// read.
					return result == IntPtr.Zero ? null : new CCallbackBase(result);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
				get {
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The GCHandle struct is copied by value out of native static storage; there
					// is no setter.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
				
			}
		}
	}
}
