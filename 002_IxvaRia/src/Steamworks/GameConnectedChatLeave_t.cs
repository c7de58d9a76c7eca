/*
 * Binds managed code to the native GameConnectedChatLeave_t helper nested in SteamCallbacks. The
 * static constructor runs first. It finds the native class as a nested type by name, runs its
 * native initialization, then resolves a handle for each native static field and method it uses.
 * Fields are resolved by exact name. Methods are resolved by name, return type and parameter type
 * names. The properties then read and write those native static fields through the field handles.
 * CallbackCount, RegisterCallback, UnregisterCallback and BuildCallbackData call the native
 * methods through il2cpp_runtime_invoke and rethrow any exception the native side reports. No
 * state is cached on the managed side apart from the handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed proxy for the native nested class. Instances only wrap an existing native object
		/// pointer, and all other members here are static.
		/// </summary>
		public sealed class GameConnectedChatLeave_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles set by the static constructor. Each property passes its handle to the
			/// IL2CPP static field get or set call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles, also set by the static constructor. Each is matched by name together
			/// with return and parameter type names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatLeave_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					// The instance pointer is zero because the native getter is static. The result
					// is a boxed int, read through its unboxed data pointer once any native
					// exception has been rethrown.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is one pointer on the stack. il2cpp_runtime_invoke reads the
				// delegate's native pointer from it during the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				// Turns an exception that native RegisterCallback reported through intPtr into a
				// managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Uses the same one-slot argument layout as RegisterCallback but targets the
				// UnregisterCallback handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = IntPtr.Zero;
				// No parameters, so null is passed for the argument array. Only the exception
				// pointer is checked afterwards.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once before the type is first used. Every property and method here depends on
			/// the handles it stores, so they all rely on it having finished.
			/// </summary>
			static GameConnectedChatLeave_t()
			{
				// Looks up the native class as a nested type of SteamCallbacks by name, which
				// needs the outer class pointer to be set already.
				Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatLeave_t");
				// Runs native class initialization so the static fields hold their initial values
				// before any property reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr);
				// Each field handle is looked up by the exact native field name in the class
				// resolved above.
				SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, "_size");
				SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, "_callbackBasePtr");
				// get_CallbackCount takes no parameters. Its int return type name is rendered from
				// the managed int type, so the lookup matches the native signature.
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName(typeof(int), false), new string[0]);
				// RegisterCallback and UnregisterCallback share the same parameter type and return
				// type, so only their names tell the two lookups apart.
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName(typeof(Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t>), false)
				});
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName(typeof(Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t>), false)
				});
				// RegisterCallResult is matched by two parameters in order: an Action of the
				// result and a bool, then SteamAPICall_t.
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatLeave_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName(typeof(Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t, bool>), false),
					IL2CPP.RenderTypeName(typeof(SteamAPICall_t), false)
				});
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName(typeof(SteamAPICall_t), false)
				});
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// OnRunCallback takes two IntPtr arguments. OnRunCallResult below takes the same
				// two IntPtr arguments, then a bool and a ulong.
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName(typeof(IntPtr), false),
					IL2CPP.RenderTypeName(typeof(IntPtr), false)
				});
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName(typeof(IntPtr), false),
					IL2CPP.RenderTypeName(typeof(IntPtr), false),
					IL2CPP.RenderTypeName(typeof(bool), false),
					IL2CPP.RenderTypeName(typeof(ulong), false)
				});
				// OnGetCallbackSizeBytes takes one IntPtr and returns an int.
				SteamCallbacks.GameConnectedChatLeave_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName(typeof(int), false), new string[]
				{
					IL2CPP.RenderTypeName(typeof(IntPtr), false)
				});
			}

			/// <summary>
			/// Wraps the native object at pointer. The base class keeps the pointer, and no native
			/// object is created here.
			/// </summary>
			public GameConnectedChatLeave_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a Type from the class pointer that the static constructor stored.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatLeave_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Reads the static int field straight into result. With no setter, this value
					// can only be read from managed code.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t> _callbackAction
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr2));
					IntPtr intPtr = intPtr2;
					// Zero maps to null. Any other pointer gets a new wrapper on each read, so
					// reference equality between two reads does not hold even for the same native
					// delegate.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t>(intPtr);
				}
				set
				{
					// Writes the native pointer of value into the static field. The managed
					// wrapper passed in is not retained.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr2));
					IntPtr intPtr = intPtr2;
					// Same null-or-wrap rule as _callbackAction, for the dictionary from a ulong
					// key to an Action of the result and a bool.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedChatLeave_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Returns the raw pointer stored in the static field. Nothing in this class
					// dereferences it.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr2));
					IntPtr intPtr = intPtr2;
					// A zero pointer yields null. Otherwise a new CCallbackBase wrapper is built
					// over the stored native object.
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					// Stores the native pointer of value in the static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// GCHandle is a value type, so the field's bytes are copied into result and
					// the caller receives a copy.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatLeave_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
