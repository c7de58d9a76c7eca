using System;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class RemoteStorageUnsubscribePublishedFileResult_t : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only view of the native static _size; the value is copied out on each read, never
		/// cached.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the native static slot each time. A zero pointer comes back as null rather than as
		/// a wrapper around address zero, so callers can test for "no handler registered".
		/// </summary>
		public unsafe static Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t> _callbackAction
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a fresh managed wrapper around the same native object, so two
				// reads are not reference-equal even when they point at one delegate.
				return new Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t>(intPtr);
			}
			set
			{
				// Writing null passes a zero pointer and so clears the native slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Maps a ulong key to the pending call-result handler. As with the single action, a zero
		/// native pointer reads as null, and each read wraps the same dictionary anew.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t, bool>> _callResultActions
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callResultActions, &value);
				nint intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t, bool>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static nint _vtablePtr
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns null for a zero pointer; otherwise a new wrapper over the same native callback
		/// object on each read.
		/// </summary>
		public unsafe static global::Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Steamworks.CCallbackBase(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The handle struct is copied out by value. Changing the copy does not change the stored
		/// native handle, and no setter is offered.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				IL2CPP.il2cpp_field_static_get_value(RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs once per process, before any static member of this wrapper is touched. The class
		/// pointer must be resolved first, because every field and method lookup below takes it as
		/// the owner. If the nested type name does not match the native class, every handle here
		/// stays unresolved.
		/// </summary>
		static RemoteStorageUnsubscribePublishedFileResult_t()
		{
			Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUnsubscribePublishedFileResult_t");
			// Runs the native static constructor so the static fields hold their initialised
			// values before the first read through the accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are looked up by name, return type and parameter type names, so a signature
			// change on the native side leaves the handle unresolved instead of binding a
			// different overload.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t>>() });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t>>() });
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUnsubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageUnsubscribePublishedFileResult_t, bool>>(),
				IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>()
			});
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>() });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<nint>(),
				IL2CPP.RenderTypeName<nint>()
			});
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<nint>(),
				IL2CPP.RenderTypeName<nint>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
			});
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<nint>() });
		}

		/// <summary>
		/// Wraps an existing native instance by pointer; no native object is created here.
		/// </summary>
		public RemoteStorageUnsubscribePublishedFileResult_t(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class RemoteStorageUpdatePublishedFileResult_t : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_1;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdatePublishedFileResult_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// The getter is invoked with no instance and no arguments. The boxed int result is unboxed
		/// and read straight from native memory. A native exception is rethrown before the unbox,
		/// so a failed call never reads from a null result.
		/// </summary>
		public unsafe static int CallbackCount
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Hands one action to the native register method through a one-slot argument array on the
		/// stack. A null action goes across as a zero pointer, and the native side decides what
		/// that means. Any native exception is raised as a managed one once the call returns.
		/// </summary>
		public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t> action)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Mirror of RegisterCallback. For the removal to match, the action should wrap the same
		/// native delegate that was registered, because a new managed delegate built from the same
		/// method is a different native object.
		/// </summary>
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t> action)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_1, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Native entry with no arguments and no result. Only a native exception is surfaced back
		/// to the caller.
		/// </summary>
		public unsafe static void BuildCallbackData()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same setup order as the unsubscribe wrapper: resolve the nested class, run its native
		/// static initialiser, then look up field and method handles against it.
		/// </summary>
		static RemoteStorageUpdatePublishedFileResult_t()
		{
			Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdatePublishedFileResult_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// Register and unregister share a name pattern but differ in the trailing index in the
			// handle name; each is matched by its own method name, so the two are never swapped.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t>>() });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t>>() });
			// The call-result pair takes the handler and the SteamAPICall_t it answers. Only the
			// unregister side gets a handle used later from this half of the class, though both
			// are resolved here.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdatePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t, bool>>(),
				IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>()
			});
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>() });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<nint>(),
				IL2CPP.RenderTypeName<nint>()
			});
			// The parameter list must match all four native parameter types in order, or the
			// lookup fails.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<nint>(),
				IL2CPP.RenderTypeName<nint>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
			});
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<nint>() });
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is owned by the IL2CPP runtime, not by this
		/// wrapper.
		/// </summary>
		public RemoteStorageUpdatePublishedFileResult_t(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the runtime type from the class pointer, which the static constructor sets
		/// before any static member can run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr));
			}
		}

		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		public unsafe static Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t> _callbackAction
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t, bool>> _callResultActions
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				nint intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageUpdatePublishedFileResult_t, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw native pointer value, returned as is with no null check, so zero is a possible
		/// result.
		/// </summary>
		public unsafe static nint _vtablePtr
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}
	}
}
