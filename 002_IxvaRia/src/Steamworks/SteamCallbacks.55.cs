/*
 * Gives managed code access to the static state and static methods of nested Steam callback
 * classes that live in the IL2CPP runtime. Each property reads or writes a native static field
 * through a field-info pointer. Each method passes its arguments to il2cpp_runtime_invoke along
 * with a method-info pointer, then turns any native exception into a managed one. For
 * RemoteStoragePublishedFileDeleted_t, its static constructor resolves all these pointers once: it
 * first finds the nested class under SteamCallbacks and initializes it, so every accessor depends
 * on that lookup succeeding. Reference-typed fields come back as new proxy objects, and a zero
 * pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class RemoteStoragePublishedFileUnsubscribed_t : Il2CppSystem.Object
		{
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr obj;
					// il2cpp_field_static_get_value copies the field's raw bytes to the given
					// address. Here that address is an IntPtr-sized local, so the local receives
					// the native object pointer.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeFieldInfoPtr__callbackBase, (void*)(&obj));
					IntPtr intPtr = obj;
					// A zero pointer becomes null. Any other pointer is wrapped in a new
					// CCallbackBase on each read, so two reads give two separate wrappers around
					// the same native object.
					return (!(intPtr != IntPtr.Zero)) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					// Il2CppObjectBaseToPtr unwraps the proxy back to its native pointer, and that
					// pointer is stored as the field's new value.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the getter copies the struct straight into the result
			/// with no null check or wrapping. No setter is exposed.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileUnsubscribed_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Proxy for the nested native class. Its static members forward to that class's static
		/// fields and methods, and its constructor only wraps an existing native object.
		/// </summary>
		public sealed class RemoteStoragePublishedFileDeleted_t : Il2CppSystem.Object
		{
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The instance argument is IntPtr.Zero because the target method is static.
					// The argument array is null because the getter takes no parameters. If the
					// call throws, the runtime writes the exception into intPtr.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
					// This must run before unboxing. If the native getter threw, the returned
					// pointer is not a valid boxed int, so the exception is raised here instead.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native getter returns a boxed int. il2cpp_object_unbox yields the
					// address of its payload, which is then read as an int.
					return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// A plain int is copied directly into the result, so no null mapping is needed and no
			/// setter is offered.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t> _callbackAction
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callbackAction, (void*)(&obj));
					IntPtr intPtr = obj;
					// The same zero-to-null rule applies. A non-zero pointer is wrapped in a fresh
					// Action proxy on every read.
					return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps a ulong key to an action that takes the callback struct and a bool. The getter
			/// returns null when the native field holds no dictionary.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t, bool>> _callResultActions
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callResultActions, (void*)(&obj));
					IntPtr intPtr = obj;
					return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The raw pointer value is returned unchanged, with no wrapping and no null check.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callbackBase, (void*)(&obj));
					IntPtr intPtr = obj;
					return (!(intPtr != IntPtr.Zero)) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack buffer holds the native pointer of the single argument.
				// il2cpp_runtime_invoke reads its argument pointers from this buffer, which lives
				// only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same argument layout as RegisterCallback, but targets the native
			/// UnregisterCallback method pointer.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls a private native method that takes no arguments. The returned pointer is
			/// ignored, and only a raised exception is surfaced.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileDeleted_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before any static member of this class is first used, so every accessor
			/// above sees its pointers already resolved.
			/// </summary>
			static RemoteStoragePublishedFileDeleted_t()
			{
				// The nested class is found by name inside SteamCallbacks' native class, so the
				// outer class pointer has to be available before this lookup.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileDeleted_t");
				IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr;
				// Runs the native class's static initializer so its static fields hold their
				// values before any property reads them.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// These two type names are computed once and reused as parameter signatures in
				// several method lookups below.
				string intPtrName = IL2CPP.RenderTypeName<IntPtr>(false);
				string callResultKey = IL2CPP.RenderTypeName<SteamAPICall_t>(false);

				// Fields are looked up by their exact native names. Each pointer is later passed
				// to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

				// Methods are matched by name, return type name and parameter type names. For
				// example, get_CallbackCount is found as a parameterless method returning int.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t>>(false) });
				// RegisterCallResult is matched by an action over the struct and a bool, plus a
				// SteamAPICall_t key. UnregisterCallResult takes only that key.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileDeleted_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t, bool>>(false), callResultKey });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { callResultKey });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { intPtrName, intPtrName });
				// OnRunCallResult is matched by four parameters: two IntPtr, a bool and a ulong.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { intPtrName, intPtrName, IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { intPtrName });
			}

			/// <summary>
			/// Wraps an existing native object pointer, passed to the base class, without creating
			/// a new native object.
			/// </summary>
			public RemoteStoragePublishedFileDeleted_t(IntPtr A_0) : base(A_0)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the stored native class pointer to its runtime type handle and
					// builds a Type object from that handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileDeleted_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field-info pointer. Because it is readonly, it is assigned only in the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method-info pointers used as the first argument to il2cpp_runtime_invoke. Some are
			/// resolved here but never called from any member shown.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileDeleted_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public sealed partial class RemoteStorageUpdateUserPublishedItemVoteResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same boxed-int pattern as
			/// RemoteStoragePublishedFileDeleted_t.CallbackCount, but reads this class's own method
			/// pointer.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Packs the action's native pointer as the single argument and calls the native
			/// RegisterCallback of this class.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same argument layout as RegisterCallback in this class, but with the
			/// UnregisterCallback method pointer.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the parameterless native BuildCallbackData of this class, ignores its return
			/// value and rethrows any native exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdateUserPublishedItemVoteResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// One readonly pointer per native field or method of this class, named with the same
			/// scheme as the pointers in RemoteStoragePublishedFileDeleted_t.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdateUserPublishedItemVoteResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
