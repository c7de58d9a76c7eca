/*
 * Exposes two nested Steamworks callback types, HTML_JSAlert_t and HTML_JSConfirm_t, to managed
 * code by forwarding each member into the IL2CPP runtime. Each type's static constructor finds its
 * native class as a nested type of SteamCallbacks, runs the native class initializer, and caches
 * handles to native static fields and methods by name and signature. The static wrappers pass
 * those cached handles to il2cpp_runtime_invoke or to the static field getters and setters. They
 * pass no instance pointer, because every member they reach is static. Any native exception
 * captured during an invoke is rethrown as a managed exception before a result is read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class HTML_JSAlert_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native static getter with no instance and no arguments. The runtime
			/// hands back the int boxed, so the returned object is unboxed and dereferenced to get
			/// the value. The exception check runs first, so a failed call throws before any
			/// unboxing is attempted.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Il2CppObjectBaseToPtr turns the managed delegate wrapper into the native object
			/// pointer the runtime expects. That pointer goes in a one-element stackalloc array,
			/// which only has to live for the duration of the invoke call that reads it.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSAlert_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Uses the same one-argument layout as RegisterCallback, but targets the cached native
			/// UnregisterCallback handle instead.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSAlert_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// A null argument array matches the native method's empty parameter list. Whatever
			/// data it builds is kept on the native side, since nothing is returned here.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before any static member of this class is used, which is what makes the
			/// cached handles valid in the wrappers above and the properties below. Lookup goes
			/// through the outer SteamCallbacks class pointer, so that outer type must resolve
			/// first. il2cpp_runtime_class_init ensures the native static fields are set up before
			/// their handles are taken.
			/// </summary>
			static HTML_JSAlert_t()
			{
				Il2CppClassPointerStore<HTML_JSAlert_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSAlert_t");
				IntPtr classPtr = Il2CppClassPointerStore<HTML_JSAlert_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are found by exact native field name. The property getters and
				// setters depend on these names matching the native class.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// The rendered IntPtr type name is computed once and reused for every
				// pointer-typed parameter in the handler lookups below.
				string pointerTypeName = IL2CPP.RenderTypeName<IntPtr>(false);
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Methods are matched by name, return type name and parameter type names. The
				// parameter here is the Action over Steamworks.HTML_JSAlert_t, the namespace-level
				// type, not this nested wrapper class, so each string must match the native
				// signature exactly.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_JSAlert_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_JSAlert_t>>(false) });
				// This signature takes two parameters: a two-argument Action over the data and a
				// bool, and a SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSAlert_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_JSAlert_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// OnRunCallback is matched as taking two pointers. OnRunCallResult is matched as
				// taking two pointers, a bool and a ulong. OnGetCallbackSizeBytes is matched as
				// taking one pointer and returning an int.
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { pointerTypeName, pointerTypeName });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { pointerTypeName, pointerTypeName, IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { pointerTypeName });
			}

			/// <summary>
			/// Wraps an existing native object pointer by handing it to the base wrapper; no native
			/// object is allocated here.
			/// </summary>
			public HTML_JSAlert_t(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Converts the cached native class pointer into a runtime type handle and then into an
			/// Il2CppSystem.Type. It relies on the static constructor having stored that class
			/// pointer.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// The native static int is copied straight into a local. A value type needs no
			/// wrapper, and with no setter this field can only be read from managed code.
			/// </summary>
			public static unsafe System.Int32 _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&size);
					return size;
				}
			}

			/// <summary>
			/// Each get reads the stored native pointer and builds a new delegate wrapper around
			/// it, so two reads give distinct wrapper objects for the same native delegate. A zero
			/// pointer maps to null. The setter stores the wrapper's native pointer, and passing
			/// null stores zero.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.HTML_JSAlert_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_JSAlert_t>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native dictionary from UInt64 keys to Actions that take the data and a bool. The
			/// getter wraps the same native dictionary rather than copying its entries, and a zero
			/// pointer yields null.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTML_JSAlert_t, System.Boolean>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTML_JSAlert_t, System.Boolean>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer stored in the static field. Unlike the object-typed fields,
			/// it is neither wrapped nor mapped to null, and it has no setter.
			/// </summary>
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&pointer);
					return pointer;
				}
			}

			/// <summary>
			/// Uses the same read-wrap-or-null pattern as the other object fields, wrapping the
			/// pointer as a CCallbackBase. The setter writes the native pointer of the given
			/// object.
			/// </summary>
			public static unsafe Steamworks.CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new Steamworks.CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is read as a value type, so the field's bytes are copied into a local
			/// struct. Changing the returned copy does not change the native field.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
					return handle;
				}
			}
		}

		public sealed partial class HTML_JSConfirm_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native static field handles, assigned once in the static constructor below. They
			/// hold zero until it runs, and the runtime runs it before any member that reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Native method handles, each resolved from a name and a parameter-type list in the
			/// static constructor. The wrappers in this class pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSConfirm_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same round trip as the alert type: invoke with a null instance and null arguments,
			/// rethrow any native exception, then unbox the returned int.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// The single argument is the native pointer of the delegate wrapper, placed in a stack
			/// array that only lives for this invoke.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same argument layout as RegisterCallback, sent to the native UnregisterCallback
			/// handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes no parameters, so the argument array is null. Only a native exception can come
			/// back from this call.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same setup sequence as the alert type, but it resolves the nested type named
			/// HTML_JSConfirm_t. The class pointer is stored before class_init, and class_init runs
			/// before any field or method handle is looked up.
			/// </summary>
			static HTML_JSConfirm_t()
			{
				Il2CppClassPointerStore<HTML_JSConfirm_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSConfirm_t");
				IntPtr classPtr = Il2CppClassPointerStore<HTML_JSConfirm_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Shared rendered IntPtr name, used for the pointer parameters of the three
				// handler lookups at the end.
				string pointerTypeName = IL2CPP.RenderTypeName<IntPtr>(false);
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				// Both delegate lookups render Action over the namespace-level
				// Steamworks.HTML_JSConfirm_t, so these strings must stay in step with the native
				// signatures.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t>>(false) });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSConfirm_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { pointerTypeName, pointerTypeName });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { pointerTypeName, pointerTypeName, IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { pointerTypeName });
			}

			/// <summary>
			/// Wraps a native object that already exists; this wrapper only holds its pointer.
			/// </summary>
			public HTML_JSConfirm_t(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Derives the type object from the class pointer cached by the static constructor.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Copies the native static int into a local. The property is read-only.
			/// </summary>
			public static unsafe System.Int32 _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&size);
					return size;
				}
			}

			/// <summary>
			/// A zero native pointer becomes null. Otherwise each read returns a fresh delegate
			/// wrapper over the same native object, and the setter writes back the native pointer
			/// of the value given.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native dictionary in place, so changes made through the returned wrapper
			/// act on the native object. There are no copied entries.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t, System.Boolean>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t, System.Boolean>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer read with no wrapping or null mapping; it cannot be written from here.
			/// </summary>
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&pointer);
					return pointer;
				}
			}

			/// <summary>
			/// Wraps a nonzero pointer as CCallbackBase and returns null for zero. The setter
			/// stores the given object's native pointer.
			/// </summary>
			public static unsafe Steamworks.CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new Steamworks.CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
