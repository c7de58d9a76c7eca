/*
 * Wraps the native game-lobby join-request callback holder so managed code can call its static
 * routines and read or replace its static fields. The static constructor finds the nested native
 * class by name under the outer SteamCallbacks class and initialises it. It then looks up each
 * field and method handle. Every property and method below goes through those handles, so the
 * constructor must finish before any of them is used, and C# runs it on first access. Method
 * wrappers invoke with no instance and rethrow native exceptions; field properties copy values out
 * or wrap object pointers in new managed wrappers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed class GameLobbyJoinRequested_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The boxed int result is unboxed to a pointer to its 32-bit payload. This happens
			/// only after the exception check has passed, so a failed call throws instead of
			/// reading a bad result.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exceptionPtr = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> action)
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// The action is passed as its native object pointer in a one-element stack array,
				// which il2cpp_runtime_invoke reads as the argument list.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> action)
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_1, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Runs the native routine with no arguments and a null argument array; a native
			/// exception is rethrown.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Resolves all native handles once, before any static member of this class is used.
			/// </summary>
			static GameLobbyJoinRequested_t()
			{
				// The nested class is found by name under the outer class's stored pointer, so
				// that pointer must already be set. Every lookup below reads the pointer stored
				// here.
				Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameLobbyJoinRequested_t");
				// Makes the native class's static initialiser run before any static field is read
				// or written through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr);
				// Field handles are matched by the native field name alone.
				SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, "_size");
				SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, return type name and the rendered parameter type
				// names. An empty array matches a parameterless method, as with this count getter.
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t>>(false)
				});
				// Has the same parameter list as RegisterCallback, so only the method name tells
				// the two lookups apart.
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t>>(false)
				});
				// Looks up the overload that takes a two-argument action (payload plus bool) and a
				// SteamAPICall_t value.
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameLobbyJoinRequested_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t, bool>>(false),
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The four rendered type names (two pointers, a bool and a 64-bit unsigned
				// integer) must match the native parameters in count and order.
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<IntPtr>(false),
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<ulong>(false)
				});
				SteamCallbacks.GameLobbyJoinRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native object pointer; it does not create a native instance.
			/// </summary>
			public GameLobbyJoinRequested_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a native type handle, then into a
					// runtime Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameLobbyJoinRequested_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the static int straight into the local. The property has no setter,
					// so managed code can only read this value.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					// A zero pointer means no action is stored, and it is returned as null instead
					// of being wrapped.
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					// Each read builds a new managed wrapper around the same native delegate, so
					// two reads are not reference-equal even when the native value has not
					// changed.
					return new Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t>(objectPtr);
				}
				set
				{
					// Stores the given action's native pointer in the static field, replacing
					// whatever action was there.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary from 64-bit keys to result actions that take the payload and a
			/// bool. The getter wraps the live native dictionary, so entries added or removed
			/// through the wrapper change the native state directly.
			/// </summary>
			public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t, bool>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Copies out the pointer-sized value; there is no setter.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					// A zero pointer yields null; otherwise a new CCallbackBase wrapper over the
					// native object is returned.
					return new CCallbackBase(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The GCHandle struct is copied by value into the local, so changing the
					// returned value does not alter the stored field.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles set by the static constructor; the static property accessors read and
			/// write through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by
			/// the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameLobbyJoinRequested_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
