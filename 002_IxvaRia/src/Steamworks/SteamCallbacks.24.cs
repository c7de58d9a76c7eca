/*
 * Wraps nested Steamworks callback classes as managed views over IL2CPP runtime objects, so
 * managed code can read and write their static state and call their static methods. A class's
 * static constructor first finds the native class nested under SteamCallbacks and initializes it,
 * then resolves handles to its fields and methods by name and signature. Every property and method
 * wrapper afterwards works only through those cached handles. Static reference fields are read as
 * raw pointers and wrapped, with a zero pointer giving null, while value fields are copied
 * straight into a local. Method wrappers pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke and rethrow any exception the native call reports.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class HTML_JSAlert_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque handles to the native metadata of this class's static fields; each name is the
		/// native field name after the NativeFieldInfoPtr_ prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// The method handle names spell out the native member, its visibility and its signature;
		/// for example the RegisterCallback handle refers to a public static method returning Void
		/// that takes one Action of HTML_JSAlert_t.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSAlert_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
	}
	/// <summary>
	/// Managed view of the native HTML_LinkAtPosition_t class. An instance only wraps an existing
	/// native object pointer, and every other member shown here is static and reaches native state
	/// through handles resolved once in the static constructor.
	/// </summary>
	public sealed class HTML_LinkAtPosition_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a Type from the class pointer that the static constructor stores; touching this
		/// static property runs that constructor first, so the pointer is already set.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr__size;

		/// <summary>
		/// Read-only: the native int is copied into a stack local whose address goes to
		/// il2cpp_field_static_get_value. With no setter, managed code cannot change this value
		/// through the wrapper.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		/// <summary>
		/// The getter reads the field's object pointer and wraps it in a new managed Action on
		/// every call, so two reads return different wrapper objects around the same native
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t> _callbackAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field holds no delegate; returning null avoids a
				// wrapper around an empty handle.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper, so the native field then
				// refers to that same native object and not a copy of it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		/// <summary>
		/// Dictionary keyed by ulong whose values take the callback object and a bool. Each read
		/// builds a new wrapper around the same native dictionary, so adding or removing entries
		/// through it changes the shared native state.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t, bool>> _callResultActions
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		/// <summary>
		/// An IntPtr value copied straight out of the native field. No wrapping or null check
		/// applies, so a zero result only means the field holds zero.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		/// <summary>
		/// Wraps a native CCallbackBase the same way as _callbackAction: a zero pointer gives null,
		/// any other pointer a new wrapper.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// The GCHandle struct is copied whole from native storage into the local, so the managed
		/// struct layout must match the native one for the copy to be correct.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Method handles resolved in the static constructor; each method wrapper below hands one
		/// of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_LinkAtPosition_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Calls the native static getter, passing IntPtr.Zero as the instance because the method
		/// is static and null as the argument array because it takes no arguments.
		/// </summary>
		public unsafe static int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
				// Throws the native exception as a managed one if exc was set, so the unbox below
				// runs only after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed as an object; il2cpp_object_unbox gives the
				// address of its payload, read as an int. A native count of 3 comes back as a
				// boxed Int32 and is read out as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Passes the native pointer of the given Action to the native RegisterCallback.
		/// </summary>
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t> action)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the single argument. For a reference-type argument the
			// slot holds the object pointer itself, not a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as RegisterCallback but with the UnregisterCallback handle. Only the
		/// native pointer is passed, so any managed wrapper around the same native delegate reaches
		/// the same native object.
		/// </summary>
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static method with no arguments and no result; a native exception
		/// surfaces as a managed one right after the call.
		/// </summary>
		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any static member of this wrapper is used. The class pointer must be stored
		/// first, because every later field and method lookup reads it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static HTML_LinkAtPosition_t()
		{
			Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTML_LinkAtPosition_t");
			// Runs the native class's static initialization, so its static fields hold their
			// initialized values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr);
			// Field lookups go by name only, so each string must match the native field name
			// exactly; nothing at compile time ties the string to the field.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, "_callbackBasePtr");
			// Method lookups match the name, then the return type, then the parameter type names.
			// get_CallbackCount is given only its int return type because it takes no parameters.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// RegisterCallback is matched as returning System.Void with one Action parameter of
			// this class's type; UnregisterCallback below uses the same signature and differs only
			// by name.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t>>());
			// RegisterCallResult takes two parameters in this order: an Action of this type plus a
			// bool, then a SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_LinkAtPosition_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t, bool>>(), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			// OnRunCallResult is matched by four parameters in order: two IntPtr, a bool and a
			// ulong. Changing a type or the order would no longer match this native signature.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			// OnGetCallbackSizeBytes is matched by an int return type and a single IntPtr
			// parameter.
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; no native object is created here.
		/// </summary>
		public HTML_LinkAtPosition_t(IntPtr a)
			: base(a)
		{
		}


	}
	public sealed partial class HTML_VerticalScroll_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the Type from the class pointer that this class's own static constructor stores,
		/// in the same way as in HTML_LinkAtPosition_t.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr));

		/// <summary>
		/// Copies the native int by value through the _size handle; there is no setter, so the
		/// value is read-only from managed code.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each read wraps the native delegate pointer in a new Action, or returns null when the
		/// field holds zero; the setter writes the wrapper's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t> _callbackAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the same native dictionary in a new managed wrapper, so changes made
		/// through it affect the shared native field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t, bool>> _callResultActions
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw pointer value copied from the native field with no null handling; a zero field reads
		/// as IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A zero pointer gives null; any other pointer is wrapped in a new CCallbackBase.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The whole struct is copied from native storage, so its layout must match the native
		/// GCHandle.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// As in HTML_LinkAtPosition_t, the class pointer is resolved and initialized before any
		/// field or method lookup. Every lookup passes this class's own pointer, so the handles
		/// bind to HTML_VerticalScroll_t members and not to the same-named members of its sibling
		/// classes.
		/// </summary>
		static HTML_VerticalScroll_t()
		{
			Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTML_VerticalScroll_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t>>());
			// Same RegisterCallResult signature as in the sibling class, with the Action typed for
			// HTML_VerticalScroll_t; a type-name mismatch here would stop the lookup from matching
			// this class's method.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_VerticalScroll_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t, bool>>(), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Wraps an existing native HTML_VerticalScroll_t object at pointer a without creating a
		/// new one.
		/// </summary>
		public HTML_VerticalScroll_t(IntPtr a)
			: base(a)
		{
		}


	}

}
