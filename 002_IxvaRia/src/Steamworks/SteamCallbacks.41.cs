using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class MusicPlayerWantsPlay_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only size value copied straight from the native static field.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. It does not create a new game object.
		/// </summary>
		public MusicPlayerWantsPlay_t(nint a)
			: base(a)
		{
		}

		public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t> _callbackAction
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackAction, &num);
				nint intPtr = num;
				// A zero native pointer means no delegate is stored. That case maps to null
				// instead of a wrapper around address 0.
				Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t> result = ((intPtr != 0) ? new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t>(intPtr) : null);
				return result;
			}
			set
			{
				// The stored value is the native object pointer of the wrapper. Assigning null
				// writes zero and clears the handler.
				IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending call-result handlers keyed by the 64-bit Steam API call handle. Each handler
		/// also receives a bool flag.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t, bool>> _callResultActions
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callResultActions, &num);
				nint intPtr = num;
				// A zero pointer means the dictionary has not been created, and it is reported as
				// null.
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t, bool>> result = ((intPtr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t, bool>>(intPtr) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only raw native pointer. It is returned as a number and never dereferenced here.
		/// </summary>
		public static unsafe nint _vtablePtr
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		public static unsafe CCallbackBase _callbackBase
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackBase, &ptr);
				// A zero pointer yields null, so callers must check for null before using the
				// callback base.
				return (ptr == 0) ? null : new CCallbackBase(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe GCHandle _callbackBasePtr
		{
			get
			{
				// The GCHandle struct is copied out by value. Reading it does not allocate or free
				// the handle.
				GCHandle result = default(GCHandle);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		static MusicPlayerWantsPlay_t()
		{
			// Resolve the nested native class through the outer SteamCallbacks class pointer.
			// Every lookup below depends on it, so this line has to run first.
			Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlay_t");
			// Run the native static constructor before any static field is touched. Otherwise the
			// getters could read fields the game has not set up yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr);
			MusicPlayerWantsPlay_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, "_size");
			MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, "_callbackAction");
			MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, "_callResultActions");
			MusicPlayerWantsPlay_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, "_vtablePtr");
			MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, "_callbackBase");
			MusicPlayerWantsPlay_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are looked up by name, return type and parameter type names. If any of these
			// differs from the game's build, the lookup yields a pointer that later invoke calls
			// depend on.
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", "System.Int32", Array.Empty<string>());
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t>>(false) });
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t>>(false) });
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlay_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlay_t, bool>>(false), "Steamworks.SteamAPICall_t" });
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { "Steamworks.SteamAPICall_t" });
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", Array.Empty<string>());
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2] { "System.IntPtr", "System.IntPtr" });
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4] { "System.IntPtr", "System.IntPtr", "System.Boolean", "System.UInt64" });
			MusicPlayerWantsPlay_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", "System.Int32", new string[1] { "System.IntPtr" });
		}

		/// <summary>
		/// Kept for older callers. It returns the runtime type object built from the cached class
		/// pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr));
	}

	/// <summary>
	/// Managed view of the game's pause-request callback type. All state lives in native static
	/// fields, so every accessor reads or writes through the runtime.
	/// </summary>
	public sealed class MusicPlayerWantsPause_t : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		/// <summary>
		/// Number of handlers the game reports for this callback type, fetched by invoking its
		/// private getter.
		/// </summary>
		public unsafe static int CallbackCount
		{
			get
			{
				nint exc = default(nint);
				// A static method takes no instance, so the instance pointer is zero, and no
				// argument array is passed because the getter has no parameters.
				nint num = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPause_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, default(nint), (void**)null, ref exc);
				// A managed exception raised inside the game is passed back through exc and
				// rethrown here, so callers see it as an ordinary exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the Int32 result as a boxed object, so it is unboxed and
				// the raw int is read from the object's payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		private static readonly nint NativeFieldInfoPtr__size;

		/// <summary>
		/// Read-only size value copied straight from the native static field.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. It does not create a new game object.
		/// </summary>
		public MusicPlayerWantsPause_t(nint a)
			: base(a)
		{
		}

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0;

		/// <summary>
		/// Adds a handler that the game's Steam callback dispatcher will invoke for pause requests.
		/// A null action is passed on as a zero pointer.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> action)
		{
			nint exc = default(nint);
			// The runtime expects an array of argument pointers. One slot holds the action's
			// native object pointer, and stack allocation keeps it alive only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			nint obj = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPause_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0, default(nint), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_1;

		/// <summary>
		/// Removes a handler added by RegisterCallback. The same Il2Cpp delegate object should be
		/// passed, since the native side receives only its pointer.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> action)
		{
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			nint obj = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPause_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_1, default(nint), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> _callbackAction
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackAction, &num);
				nint intPtr = num;
				// A zero native pointer means no delegate is stored, and it maps to null.
				Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> result = ((intPtr != 0) ? new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t>(intPtr) : null);
				return result;
			}
			set
			{
				// The stored value is the wrapper's native object pointer, and null clears the
				// field.
				IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPause_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>> _callResultActions
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callResultActions, &num);
				nint intPtr = num;
				// A zero pointer means the dictionary has not been created, and it is reported as
				// null.
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>> result = ((intPtr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>>(intPtr) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		/// <summary>
		/// Read-only raw native pointer, returned as a number without dereferencing.
		/// </summary>
		public static unsafe nint _vtablePtr
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		public static unsafe CCallbackBase _callbackBase
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBase, &ptr);
				// A zero pointer yields null rather than a wrapper around address 0.
				return (ptr == 0) ? null : new CCallbackBase(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		public static unsafe GCHandle _callbackBasePtr
		{
			get
			{
				// Copied out by value. Reading the handle does not allocate or free it.
				GCHandle result = default(GCHandle);
				IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		/// <summary>
		/// Asks the game to rebuild its native callback data for this type.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			nint exc = default(nint);
			// Static call with no arguments. Any exception thrown natively is rethrown by the next
			// line.
			nint obj = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPause_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, default(nint), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		static MusicPlayerWantsPause_t()
		{
			// Resolve the nested native class through the outer SteamCallbacks class pointer.
			// Every field and method lookup below depends on it, so this line has to run first.
			Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPause_t");
			// Run the native static constructor before any static field is read or written.
			// Without it, the static getters could return values the game has not initialised yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr);
			MusicPlayerWantsPause_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_size");
			MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callbackAction");
			MusicPlayerWantsPause_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callResultActions");
			MusicPlayerWantsPause_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_vtablePtr");
			MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callbackBase");
			MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are looked up by name, return type and parameter type names, so each string
			// has to match the game's build exactly.
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", "System.Int32", Array.Empty<string>());
			// The parameter type name is rendered from the generic Action type, so it matches the
			// name the runtime uses for that type.
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t>>(false) });
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t>>(false) });
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPause_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>>(false), "Steamworks.SteamAPICall_t" });
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { "Steamworks.SteamAPICall_t" });
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", Array.Empty<string>());
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2] { "System.IntPtr", "System.IntPtr" });
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4] { "System.IntPtr", "System.IntPtr", "System.Boolean", "System.UInt64" });
			MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", "System.Int32", new string[1] { "System.IntPtr" });
		}

		/// <summary>
		/// Kept for older callers. It returns the runtime type object built from the cached class
		/// pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr));
	}
}
