/*
 * Exposes static fields and static methods of Steam callback classes that live inside an IL2CPP
 * runtime, through managed proxy classes nested in SteamCallbacks. The static constructor of
 * HTML_FinishedRequest_t finds the native class by name and initialises it. It then looks up each
 * field and method handle by name and signature. The property accessors copy static field values
 * in or out of the runtime through those field handles, and wrap any non-zero object pointer in a
 * new proxy. The static methods call into the runtime through the method handles and turn a
 * reported native exception into a managed throw.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

#nullable enable

namespace Steamworks;

#region Steam callbacks

public sealed unsafe partial class SteamCallbacks : Il2CppSystem.Object
{
    public sealed unsafe partial class HTML_URLChanged_t
    {
        /// <summary>
        /// Each get reads the field's object pointer and returns null when it is zero. Otherwise it
        /// builds a new proxy over the same native dictionary, so two gets give different wrapper
        /// objects for one underlying dictionary. Set stores the native pointer of the given proxy
        /// into the static field.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_URLChanged_t, bool>>? _callResultActions
        {
			get
			{
				IntPtr id_ptr;
				// The runtime copies the field's pointer-sized value into the local whose address
				// is passed here. That is why the local needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&id_ptr));
				if (id_ptr == IntPtr.Zero)
                {
					return null;
                }
				return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_URLChanged_t,bool>>(id_ptr);
			}
			set
            {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only raw native integer copied straight out of the static field, with no wrapping
		/// or null check.
		/// </summary>
		public static nint _vtablePtr
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&intPtr));
				return intPtr;
			}
		}

		/// <summary>
		/// Same read/wrap/null pattern as the dictionary property, but the proxy type is
		/// CCallbackBase.
		/// </summary>
		public static CCallbackBase? _callbackBase
        {
			get
			{
				IntPtr id_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&id_ptr));
				if (id_ptr == IntPtr.Zero)
                {
					return null;
                }
				return new CCallbackBase(id_ptr);
			}
			set
            {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// The GCHandle struct is copied by value out of the static field, so changing the returned
        /// copy does not touch the native field. There is no setter.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle gcHandle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gcHandle));
                return gcHandle;
            }
        }
    }

	public sealed unsafe partial class HTML_FinishedRequest_t : Il2CppSystem.Object
    {
		/// <summary>
		/// Runs once before first use of the type, and the order of its steps matters. The class
		/// pointer must be resolved and the class initialised before the field and method lookups
		/// below use it.
		/// </summary>
		static HTML_FinishedRequest_t()
		{
			Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_FinishedRequest_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr);
			// Field handles are found by name alone on the resolved class. The accessors further
			// down pass each one to the runtime.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, "_callbackBasePtr");
			
			// Method lookups give the name, the rendered return type and the rendered parameter
			// type names, so an overload is picked by its exact signature. An empty array means no
			// parameters.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t>>(false) });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t>>(false) });
			// This handle and the other call-result and OnRun/OnGetCallbackSizeBytes handles are
			// resolved here with their full parameter lists: two, four and one parameters
			// respectively.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_FinishedRequest_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", Array.Empty<string>());
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<nint>(false) });
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4] { IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<nint>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<nint>(false) });
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than creating a new native
		/// object.
		/// </summary>
		public HTML_FinishedRequest_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the native class pointer to a runtime type object on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr));

		/// <summary>
		/// Invokes the native static getter with a zero instance and a null argument array. The
		/// boxed int it returns is then unboxed and dereferenced.
		/// </summary>
		public static int CallbackCount
		{
			get
			{
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HTML_FinishedRequest_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				// The exception check comes before unboxing, so a failed call throws instead of
				// reading through a result pointer that may be invalid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The runtime takes arguments as an array of pointers. A one-slot stack array holds the
		/// native pointer of the action, and the static call is made with a zero instance.
		/// </summary>
		public static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> action)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The returned pointer is not used because the native method returns void. Errors
			// reach the caller only through the exception check below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HTML_FinishedRequest_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> action)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HTML_FinishedRequest_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed. Any native exception is rethrown
		/// as a managed one.
		/// </summary>
		public static void BuildCallbackData()
		{
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HTML_FinishedRequest_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr__size;

		/// <summary>
		/// Static readonly handles, assigned once by the static constructor above and read by the
		/// accessors and wrappers in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_FinishedRequest_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		
		/// <summary>
		/// Read-only copy of the static int field. There is no setter.
		/// </summary>
		public static int _size
		{
			get
			{
				int int32;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&int32));
				return int32;
			}
		}

		/// <summary>
		/// Returns null when the stored delegate pointer is zero, otherwise a fresh proxy over the
		/// native delegate. Set writes the proxy's native pointer back into the field.
		/// </summary>
		public static Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t>? _callbackAction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t>(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by ulong whose values take the callback data and a bool. Get and set
		/// follow the same wrap-or-null pattern as the delegate property.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>>? _callResultActions
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>>(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw native integer copied out of the static field. It is read-only.
		/// </summary>
		public static nint _vtablePtr
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&intPtr));
				return intPtr;
			}
		}

		/// <summary>
		/// Wraps the stored pointer in a new CCallbackBase, or returns null when the pointer is
		/// zero.
		/// </summary>
		public static CCallbackBase? _callbackBase
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new CCallbackBase(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is copied by value from the static field, so writes to the result are not
		/// seen natively.
		/// </summary>
		public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
			get
            {
				Il2CppSystem.Runtime.InteropServices.GCHandle gcHandle;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gcHandle));
				return gcHandle;
			}
        }
	}
	
	public sealed unsafe partial class HTML_OpenLinkInNewTab_t : Il2CppSystem.Object
    {
		/// <summary>
		/// Static readonly handles that the accessors below pass to the runtime. Being readonly,
		/// they can only be set during this type's static initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_OpenLinkInNewTab_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		// Properties

		public static int CallbackCount
		{
			// Same invoke/check/unbox sequence as HTML_FinishedRequest_t.CallbackCount, but it
			// uses this class's own method handle.
			get
			{
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		// Methods

		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t> action)
		{
			// Packs the action's native pointer into a one-slot stack array as the single
			// argument, then rethrows any native exception after the call.
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t> action)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless static call with a null argument array. The void result pointer is
		/// ignored.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

#endregion
