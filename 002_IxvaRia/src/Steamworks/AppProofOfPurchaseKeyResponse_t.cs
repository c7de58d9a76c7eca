/*
 * Exposes a nested IL2CPP class of SteamCallbacks to managed code, so callers can read its static
 * state and call its static methods inside the native runtime. The static constructor runs first.
 * It resolves the native class, six static field handles and nine method handles by name and
 * signature. Every property and wrapper method afterwards passes one of those handles to the
 * IL2CPP runtime. Static calls pass a zero instance pointer plus an out slot for a native
 * exception, which is rethrown as a managed exception before any result is used.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Only static members of the native class are reached from this wrapper; an instance
		/// wrapper is built around an existing native pointer through the IntPtr constructor.
		/// </summary>
		public sealed class AppProofOfPurchaseKeyResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter with no arguments; the runtime hands back the int boxed, so
			/// the result is unboxed and read through a pointer to the box's payload.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					// Receives a pointer to any exception the native call throws; it stays zero
					// when the call succeeds.
					IntPtr intPtr = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0L, null, ref intPtr);
					// Checked before unboxing, because after a native exception the returned
					// pointer does not hold a valid boxed int.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Forwards the managed delegate wrapper to the native RegisterCallback as its
			/// underlying native object pointer.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// Arguments go to il2cpp_runtime_invoke as an array of pointers; a reference-type
				// argument is passed as its object pointer itself, so one stack slot holds the
				// whole argument list.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0, (IntPtr)0L, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same one-slot argument layout as RegisterCallback, but it targets the native
			/// UnregisterCallback handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_1, (IntPtr)0L, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native static method with a null argument array and ignores its return
			/// pointer; only a thrown native exception surfaces here.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0L, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reading this property runs the static constructor first, and that constructor fills
			/// the class pointer this property turns into a runtime Type.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr));
			/// <summary>
			/// Field handles, each looked up once by field name in the static constructor and then
			/// passed to the static get and set calls of the matching property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles resolved once by name, return type and parameter types; the wrapper
			/// methods above hand them to il2cpp_runtime_invoke together with a zero instance
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AppProofOfPurchaseKeyResponse_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			
			/// <summary>
			/// Order matters here. The nested class pointer is found under the SteamCallbacks class
			/// pointer first, because every later field and method lookup takes it as input.
			/// il2cpp_runtime_class_init then runs the native class's static initialization, so the
			/// static fields read later hold their initialized values.
			/// </summary>
			static AppProofOfPurchaseKeyResponse_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AppProofOfPurchaseKeyResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_size");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// The false argument marks a non-generic method. Overloads are told apart by the
				// rendered return type name and the ordered list of parameter type names, which is
				// empty here.
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0] { });
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t>>(false) });
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t>>(false) });
				// Resolves the overload that takes a delegate of the response and a bool, followed
				// by a SteamAPICall_t, in that order.
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AppProofOfPurchaseKeyResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)
				});
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false) });
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0] { });
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters matched in order: two IntPtr, a bool and a ulong.
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
			}
			
			/// <summary>
			/// Wraps a native object pointer that already exists; it allocates no native object.
			/// </summary>
			public AppProofOfPurchaseKeyResponse_t(IntPtr a) : base(a)
			{
			}
			
			/// <summary>
			/// A value-type field: the int is copied directly into the local through its address,
			/// with no null mapping, and there is no setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// The native field is read as a raw object pointer. Zero maps to null; otherwise a new
			/// managed wrapper is built around the same native delegate on every read.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					bool flag = intPtr != (IntPtr)0;
					Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> result;
					if (flag)
					{
						result = new Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native object pointer straight into the native static
					// field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A dictionary keyed by ulong whose values are delegates taking the response and a
			/// bool. It uses the same zero-to-null wrapping as _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					bool flag = intPtr != (IntPtr)0;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t, bool>> result;
					if (flag)
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t, bool>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The raw pointer value is copied out as is: no wrapper, no null mapping and no
			/// setter.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// Follows the same read and write pattern as _callbackAction, but wraps the pointer in
			/// CCallbackBase.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					bool flag = intPtr != (IntPtr)0;
					CCallbackBase result;
					if (flag)
					{
						result = new CCallbackBase(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// GCHandle is a value type, so its bytes are copied into the local instead of being
			/// wrapped; the property is read-only.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
