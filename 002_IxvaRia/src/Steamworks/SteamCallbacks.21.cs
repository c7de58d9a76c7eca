using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks;

/// <summary>
/// This is the outer wrapper type. Its class pointer is used to find both nested event types.
/// </summary>
public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	/// <summary>
	/// This is the managed view of the native static callback state for the open-link-in-new-tab
	/// event. It exposes the stored size, the handlers and the callback base.
	/// </summary>
	public new sealed partial class HTML_OpenLinkInNewTab_t : Il2CppSystem.Object
	{
		static HTML_OpenLinkInNewTab_t()
		{
			// The class pointer must be stored before any field or method lookup below, because
			// each lookup reads it back. It is found as a nested type of SteamCallbacks, so the
			// outer wrapper's static setup runs first.
			Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_OpenLinkInNewTab_t");
			// This runs the native class's static initializer, so the static fields read by the
			// properties below already hold their native values and are not still default.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr);
			// Fields are looked up by their native name. If a name does not match, the stored
			// pointer stays unusable, and the failure only shows when the matching property is
			// first used.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are matched by name, return type and parameter type names. Changing any
			// rendered type name here makes the lookup miss that overload.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t>>(false) });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t>>(false) });
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_OpenLinkInNewTab_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		}

		/// <summary>
		/// This is kept only for older callers. Il2CppType.Of&lt;T&gt;() returns the same type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr));

		public unsafe static int _size
		{
			get
			{
				// The native static int is copied into this local. The result is a snapshot taken
				// at the time of reading.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t> _callbackAction
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &objectPointer);
				// A zero field value maps to null, so no wrapper is ever built around a null
				// native object.
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t>(objectPointer);
			}
			[param: In]
			set
			{
				// The setter stores the native object pointer behind the wrapper, so the native
				// side sees the same object the wrapper refers to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These are call-result handlers keyed by a 64-bit value, with one handler per key.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t, bool>> _callResultActions
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &objectPointer);
				// This is null when the native dictionary has not been created yet. Callers must
				// check for null before using it.
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_OpenLinkInNewTab_t, bool>>(objectPointer);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a read-only raw native pointer. It is returned as a number and is never
		/// dereferenced here.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// This returns null when no native callback base has been assigned yet.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : new CCallbackBase(objectPointer);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is read-only, so the handle can be read from managed code but never
		/// replaced.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				// GCHandle is a value type, so the native field is copied into this local and then
				// returned. Changing the copy does not change the field.
				Il2CppSystem.Runtime.InteropServices.GCHandle gcHandle = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &gcHandle);
				return gcHandle;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create a new native
		/// object.
		/// </summary>
		public HTML_OpenLinkInNewTab_t(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the managed view of the native static callback state for the title-change event. It
	/// can also register and unregister handlers and build the callback data.
	/// </summary>
	public new sealed class HTML_ChangedTitle_t : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ChangedTitle_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// This is the handler count as reported by the native getter. It is read fresh on every
		/// access.
		/// </summary>
		public unsafe static int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				// The getter is static, so no instance pointer and no argument array are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
				// A native exception is reported through exc, not thrown. It has to be raised
				// here, before the result is unboxed, or a failed call would be read as a count.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the int result boxed as a native object. Unboxing
				// gives a pointer to the raw 4-byte value, which is read in place.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Registers a handler for title-change events on the native side. The action must be an
		/// Il2Cpp delegate so that native code can invoke it.
		/// </summary>
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t> action)
		{
			IntPtr exc = default(IntPtr);
			// This builds a one-slot argument array on the stack. A reference-type argument is
			// passed as its object pointer, not as a pointer to a value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The call is static, so the instance is IntPtr.Zero. Any native exception comes back
			// in exc and is thrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removes a handler that was registered before. It should be passed the same delegate
		/// object that was registered.
		/// </summary>
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t> action)
		{
			IntPtr exc = default(IntPtr);
			// This is a one-slot argument array. The handler's native object pointer is what the
			// native side compares when it removes the handler.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native setup of the callback data for this event type.
		/// </summary>
		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			// There are no arguments, so the argument array is null. Native failures are surfaced
			// through exc just below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HTML_ChangedTitle_t()
		{
			// The class pointer must be set before the lookups below, and it is resolved through
			// the SteamCallbacks class pointer. Running the class initializer next makes the
			// native static fields valid before they are read.
			Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ChangedTitle_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, "_callbackBasePtr");
			// This is the same name and signature matching as in the open-link wrapper. Every
			// string has to match the native declaration exactly.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t>>(false) });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t>>(false) });
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ChangedTitle_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr));

		public unsafe static int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t> _callbackAction
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t>(objectPointer);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t, bool>> _callResultActions
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ChangedTitle_t, bool>>(objectPointer);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : new CCallbackBase(objectPointer);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle gcHandle = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &gcHandle);
				return gcHandle;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native allocation happens here.
		/// </summary>
		public HTML_ChangedTitle_t(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
