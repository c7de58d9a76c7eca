/*
 * Binds managed code to two native Steamworks callback holder classes nested in SteamCallbacks,
 * each of which keeps static state for one callback data type. A static constructor per class
 * finds the native class by name, initializes it and caches field and method handles. Every
 * property and method afterwards goes through those cached handles, and C# runs that constructor
 * before the first static member access. Field properties copy native values out or wrap native
 * object pointers in managed wrappers. Method wrappers pack arguments into a pointer array, invoke
 * the native static method with no instance, and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class RemoteStorageUpdateUserPublishedItemVoteResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The steps run in a fixed order: the nested class pointer is stored first because
			/// every later field and method lookup reads it, and class initialization runs before
			/// the field handles are used.
			/// </summary>
			static RemoteStorageUpdateUserPublishedItemVoteResult_t()
			{
				// Finds the class by its simple name inside SteamCallbacks, so the outer class
				// pointer must already be resolved; each lookup below takes the pointer stored
				// here.
				Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdateUserPublishedItemVoteResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr);
				// Field handles are looked up by their exact native names; the static properties
				// below pass these handles to the native get and set calls.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are matched by name, by the rendered return type name and by an ordered
				// list of parameter type names; an empty array matches the overload with no
				// parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// The parameter is an action over the namespace-level Steamworks data type, not
				// over this nested wrapper class of the same name.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t>>(false)
				});
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t>>(false)
				});
				// The result handler takes the data plus a bool, and each registration is tied to
				// one SteamAPICall_t passed as the second argument.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdateUserPublishedItemVoteResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t, bool>>(false), 
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// The native-facing entry points are resolved here too; their signatures use raw
				// IntPtr, bool and ulong rather than wrapper types, and must match the native ones
				// exactly.
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false), 
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false), 
					IL2CPP.RenderTypeName<IntPtr>(false), 
					IL2CPP.RenderTypeName<bool>(false), 
					IL2CPP.RenderTypeName<ulong>(false)
				});
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}
			
			/// <summary>
			/// Wraps the native object at pointer rather than creating a new one.
			/// </summary>
			public RemoteStorageUpdateUserPublishedItemVoteResult_t(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Builds a runtime type object from the class pointer that the static constructor
			/// stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr));
			
			/// <summary>
			/// Read-only here: the getter copies the native static int straight into a local
			/// through its address.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// A zero native pointer maps to null; otherwise a fresh wrapper is built around the
			/// pointer, so two reads return different managed objects over the same native
			/// delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t>(intPtr2);
					}
					return result;
				}
				// Stores the native pointer behind value, so the native field then refers to the
				// same native delegate the caller holds.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Maps a 64-bit unsigned key to result handlers that take the data and a bool; the key
			/// has the same width as the ulong parameter of OnRunCallResult.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t, bool>> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read wraps the same native dictionary in a new managed object, so
						// changes made through one wrapper show through any other.
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The raw pointer is copied out as a plain value; there is no setter, so managed code
			/// can only read it.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// Same null mapping as the other reference fields: zero becomes null, and anything
			/// else becomes a new CCallbackBase wrapper.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == (IntPtr)0)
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// GCHandle is a value type, so the native field's bytes are copied directly into the
			/// local struct, whose layout must match the native one for the copy to mean anything.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
		
		public sealed partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached native field handles; they are readonly, so only the static constructor below
			/// assigns them, and the static properties read them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Cached native method handles, each resolved by name and signature in the static
			/// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUserVoteDetails_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			
			/// <summary>
			/// Calls the native getter: the instance is zero because the member is static, no
			/// arguments are passed, and the returned boxed int is unboxed and dereferenced.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exc = default;
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)args, ref exc);
					// Must run before the unbox, so that a failed native call throws here instead
					// of its return value being read.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}
			
			/// <summary>
			/// Passes the action as the only argument: its native pointer goes into slot zero of a
			/// stack-allocated argument array handed to the native static method.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t> action)
			{
				IntPtr exc = default;
				// The element count is sizeof(IntPtr)/4: on a 64-bit process 8/4 = 2 slots, on a
				// 32-bit one 4/4 = 1, and only slot 0 is written.
				IntPtr* ptr = stackalloc IntPtr[(int)(1 * sizeof(IntPtr) / 4)];
				*(IntPtr*)(ptr + 0 * sizeof(IntPtr) / 4) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0, (IntPtr)0, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Packs its argument the same way as RegisterCallback; the native method decides which
			/// registration it removes.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t> action)
			{
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[(int)(1 * sizeof(IntPtr) / 4)];
				*(IntPtr*)(ptr + 0 * sizeof(IntPtr) / 4) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_1, (IntPtr)0, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Takes no arguments and passes a null argument array; any exception raised on the
			/// native side comes back here as a managed one.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Same lookup sequence as the first class: class pointer, class initialization, then
			/// field and method handles, which fill the readonly fields declared above.
			/// </summary>
			static RemoteStorageUserVoteDetails_t()
			{
				Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUserVoteDetails_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callbackBasePtr");
				// Zero-parameter lookups pass an empty name array, so only the overload with no
				// parameters matches.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t>>(false)
				});
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t>>(false)
				});
				// RegisterCallResult takes a SteamAPICall_t wrapper, while OnRunCallResult below
				// receives a ulong, the same key type as _callResultActions.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUserVoteDetails_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t, bool>>(false), 
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<SteamAPICall_t>(false)
				});
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false), 
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false), 
					IL2CPP.RenderTypeName<IntPtr>(false), 
					IL2CPP.RenderTypeName<bool>(false), 
					IL2CPP.RenderTypeName<ulong>(false)
				});
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
			}
			
			public RemoteStorageUserVoteDetails_t(IntPtr pointer) : base(pointer)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr));
			
			/// <summary>
			/// Copies the native static int directly; a value type needs no null handling.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// A zero pointer yields null; otherwise a new Action wrapper is built, so reference
			/// comparisons between two reads fail even when the native delegate is the same.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t>(intPtr2);
					}
					return result;
				}
				// Writes the native pointer of value into the field, replacing the stored delegate
				// rather than combining with it.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Read-write view of the native dictionary of result handlers, keyed by a 64-bit
			/// unsigned value.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t, bool>> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t, bool>>(intPtr2);
					}
					return result;
				}
				// Replaces the whole native dictionary reference; handlers held in the previous
				// dictionary can no longer be reached through this field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The pointer is copied out by value; writing to the returned IntPtr does not change
			/// the native field.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
