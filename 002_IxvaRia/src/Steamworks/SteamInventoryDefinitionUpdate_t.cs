/*
 * Exposes the static state of the native SteamInventoryDefinitionUpdate_t class nested in
 * SteamCallbacks to managed code. The static constructor first finds the native class, runs its
 * initializer, and stores handles to its fields and methods. Each static property then reads or
 * writes one native static field through its stored handle. Reference-typed fields come back
 * wrapped in managed proxies, or as null when the native slot holds a zero pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type object from the native class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr));

		/// <summary>
		/// The native int is copied straight into a stack local. There is no setter, so this value
		/// is read-only from managed code.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				// The field handle comes from the static constructor, which the runtime runs
				// before the first static member access here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Holds the single action for plain callbacks. A zero native pointer becomes null, so
		/// callers never get a wrapper around nothing.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t> _callbackAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t>(value) : null;
			}
			set
			{
				// Stores the native pointer behind the given proxy, so the native field refers to
				// the object that the wrapper wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps a ulong key to a handler that takes the result and a bool. These types line up with
		/// the (IntPtr, IntPtr, bool, ulong) signature of OnRunCallResult, which is resolved in the
		/// static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t, bool>> _callResultActions
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw pointer value as it is, with no wrapping and no zero check. This field
		/// is read-only here.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps the native CCallbackBase object the same way as the other reference fields, and
		/// turns a zero pointer into null.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				return (value != IntPtr.Zero) ? new CCallbackBase(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a struct, so its bytes are read directly into a local. The getter does not
		/// use the pointer-and-wrap step of the reference-typed fields.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is found by name inside SteamCallbacks first, then
		/// the class is initialized, and only then are field and method handles looked up against
		/// that pointer.
		/// </summary>
		static SteamInventoryDefinitionUpdate_t()
		{
			Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryDefinitionUpdate_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callbackBasePtr");
			// Each method lookup passes the method name, then the return type name, then each
			// parameter type name. get_CallbackCount returns int and takes no parameters.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t>>());
			// RegisterCallResult takes the handler plus a SteamAPICall_t. UnregisterCallResult, on
			// the next line, takes only the SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryDefinitionUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			// The raw-callback entry points resolved from here on take native IntPtr arguments
			// rather than managed proxies.
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer. No native object is
		/// created here.
		/// </summary>
		public SteamInventoryDefinitionUpdate_t(IntPtr a)
			: base(a)
		{
		}
	}
}
