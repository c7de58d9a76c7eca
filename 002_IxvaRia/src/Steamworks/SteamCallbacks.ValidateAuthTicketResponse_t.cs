/*
 * Gives managed code access to the static state and methods of the native
 * ValidateAuthTicketResponse_t class nested in SteamCallbacks. The fields at the top cache native
 * field and method handles, and the static constructor fills them by name and signature after
 * resolving and initializing the native class. The members below invoke or read through those
 * handles, so they depend on the constructor having run first. Every method wrapper runs its
 * native counterpart with no instance and turns a native exception into a managed one. Field
 * accessors either copy raw values or wrap object pointers in freshly created proxies.
 */
using System;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class ValidateAuthTicketResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field _size; like every handle here it is readonly and
			/// assigned only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			
			/// <summary>
			/// Method handles, one per native method, each selected in the static constructor by
			/// name, return type and parameter types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_1;
			
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ValidateAuthTicketResponse_t_Boolean_SteamAPICall_t_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			
			/// <summary>
			/// Invokes the native getter statically, then unboxes the returned object and reads the
			/// int it holds.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValidateAuthTicketResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// The exception check runs before the unbox, so a failed call throws before
					// any attempt to read a result.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
				}
			}
			
			/// <summary>
			/// Packs the action's native pointer into a one-element argument array on the stack and
			/// calls the native RegisterCallback with a zero instance pointer, since that method is
			/// static.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>? action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValidateAuthTicketResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Same argument packing as RegisterCallback, sent to the native UnregisterCallback
			/// instead.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>? action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValidateAuthTicketResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Takes no arguments and returns nothing; besides the call, the only work is raising
			/// any exception the native method threw.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValidateAuthTicketResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// A zero native pointer maps to null; any other value is wrapped in a newly created
			/// Action proxy, so proxies from separate reads are different objects.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>? _callbackAction
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ValidateAuthTicketResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>(intPtr2) : null;
				}
				set
				{
					// Writes the native object pointer of the given proxy into the static field.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ValidateAuthTicketResponse_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Resolves the nested native class through the SteamCallbacks class pointer, runs the
			/// native class initializer, then fills every cached handle; the class pointer
			/// assignment has to come first because every lookup after it passes that pointer.
			/// </summary>
			static ValidateAuthTicketResponse_t()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ValidateAuthTicketResponse_t");
				// Running the native class initializer here means the native static fields are set
				// up before any accessor reads them.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr);
				ValidateAuthTicketResponse_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_size");
				ValidateAuthTicketResponse_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callbackAction");
				ValidateAuthTicketResponse_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callResultActions");
				ValidateAuthTicketResponse_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_vtablePtr");
				ValidateAuthTicketResponse_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callbackBase");
				ValidateAuthTicketResponse_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// The return type is rendered from int and the empty array means the getter takes
				// no parameters, matching how CallbackCount invokes it with null arguments.
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
				// RegisterCallback and UnregisterCallback share one parameter type and return
				// type, so each is picked out only by its name.
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>>(false)
				});
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>>(false)
				});
				// RegisterCallResult's parameters, in order: a two-argument action over this type
				// and a bool, then a SteamAPICall_t.
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ValidateAuthTicketResponse_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", Array.Empty<string>());
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Parameter order here is IntPtr, IntPtr, bool, ulong; the array must list them in
				// that order to match the native signature.
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				// This lookup names an int return type and a single IntPtr parameter.
				ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}
			
			/// <summary>
			/// Attaches this proxy to a native object that already exists at the given pointer;
			/// nothing is allocated on the native side.
			/// </summary>
			public ValidateAuthTicketResponse_t(IntPtr a) : base(a)
			{
			}
			
			/// <summary>
			/// Turns the cached class pointer into a runtime Type, so it holds a meaningful value
			/// only after the static constructor has stored that pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Value-type static: the field's four bytes are copied into a local int, and no setter
			/// is offered.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ValidateAuthTicketResponse_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
		}
	}
}
