/*
 * Gives managed access to nested classes of the IL2CPP runtime's SteamCallbacks type, by reading
 * and writing their static fields and invoking their static methods through the IL2CPP API. For
 * each nested class, a static constructor first finds the native class by nested-type name under
 * SteamCallbacks and runs the native class initializer. It then looks up field and method handles
 * by name and signature and caches them in static readonly IntPtr fields. Getters, setters and
 * method wrappers pass those handles to the IL2CPP calls with no instance, since every member
 * wrapped here is static. Object values cross as raw pointers and are wrapped in proxies on read,
 * with a zero pointer read as null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Steamworks;
using Il2CppSystem.Runtime.InteropServices;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class SteamShutdown_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds an Il2CppSystem.Type for this nested class from the class pointer that the
			/// static constructor stores.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// il2cpp_class_get_type turns the cached class pointer into a type handle, and
					// internal_from_handle turns that handle into the runtime Type object, so this
					// only works once the static constructor has filled the store.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only view of the native static int field named _size; each read goes to native
			/// memory, so the value is never cached on the managed side.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = default(int);
					// The native call copies the field's bytes into the address of result, so the
					// local's type must match the native field's size and layout exactly.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Static delegate slot of the native class. Each read returns a new proxy around the
			/// stored native delegate, so two reads give distinct managed objects over the same
			/// native object.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.SteamShutdown_t> _callbackAction
			{
				get
				{
					IntPtr valuePtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackAction, &valuePtr);
					IntPtr intPtr = valuePtr;
					// A zero pointer means the native field holds null, so null is returned
					// instead of wrapping an empty pointer.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.SteamShutdown_t>(intPtr);
				}
				set
				{
					// Il2CppObjectBaseToPtr unwraps the proxy to its native object pointer, so the
					// value stored must be an IL2CPP-backed object, not a plain managed one.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static map from 64-bit keys to handlers taking the struct and a bool. It is read and
			/// written with the same pointer-wrapping rules as _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamShutdown_t, bool>> _callResultActions
			{
				get
				{
					IntPtr valuePtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callResultActions, &valuePtr);
					IntPtr intPtr = valuePtr;
					// Like the delegate getter, a zero pointer yields null; otherwise a new
					// dictionary proxy wraps the same native dictionary, so changes made through
					// it reach the native side.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamShutdown_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value held in a native static field; it is returned as-is with no
			/// wrapping, and no setter is offered.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Static CCallbackBase object of the native class, exposed through the same
			/// proxy-or-null wrapping as the other object fields.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr valuePtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBase, &valuePtr);
					IntPtr intPtr = valuePtr;
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only copy of a native static GCHandle field. The struct is filled byte for byte
			/// from native memory, so its layout must match the native field's.
			/// </summary>
			public unsafe static GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result = default(GCHandle);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public unsafe SteamShutdown_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before first use of any static member, and fills every cached handle that
			/// the wrappers read. The class pointer must be resolved before the field and method
			/// lookups that take it as input.
			/// </summary>
			static SteamShutdown_t()
			{
				// The parent SteamCallbacks class pointer must already be in its own store, and
				// the name must match the native nested type's name exactly.
				UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamShutdown_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "SteamShutdown_t");
				// Runs the native class's static initializer before any field is read, so the
				// wrappers see initialized static values rather than raw zeroed memory.
				IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamShutdown_t>.NativeClassPtr);
				// Reads the pointer back from the store once and reuses it for every lookup below.
				IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamShutdown_t>.NativeClassPtr;
				// Each field handle is found by its exact native field name and later passed to
				// the static get and set calls.
				SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_size");
				SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// The false argument marks a non-generic method. Matching uses the name, the
				// rendered return type and the ordered parameter type names, so get_CallbackCount
				// is the native getter behind a CallbackCount property with no parameters.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[0]);
				// Register and unregister share the same parameter list, so the method name alone
				// tells the two handles apart.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamShutdown_t>>() });
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamShutdown_t>>() });
				// Two-parameter lookup; the type names must be listed in the native parameter
				// order, with the handler first and SteamAPICall_t second.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamShutdown_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamShutdown_t, bool>>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>()
				});
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>() });
				// No parameters and a void return, matching the BuildCallbackData wrapper shape
				// used below.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				// Matches the overload that takes two native pointers and returns nothing.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()
				});
				// Four parameters, in order: two pointers, a bool and a 64-bit unsigned value.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>()
				});
				// Returns int and takes one pointer; the int return type name is rendered from the
				// managed type.
				SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>() });
			}
		}

		public sealed class CheckFileSignature_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles like these are written only by the static constructor (readonly) and
			/// are used by each static property to reach the matching native field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles are used by the wrappers below as the first argument of
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CheckFileSignature_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native get_CallbackCount and returns its int result.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					// A null instance is passed because the method is static, and a null argument
					// array because it takes no parameters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
					// If the native call reported an exception through exc, it is raised as a
					// managed exception here, before the result is touched.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The int comes back boxed as a native object; il2cpp_object_unbox gives a
					// pointer to its payload, which is read as an int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Passes the delegate's native pointer to the native RegisterCallback.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.CheckFileSignature_t> action)
			{
				IntPtr exc = default(IntPtr);
				// The one-slot argument array lives on the stack only for this call, which is
				// enough because il2cpp_runtime_invoke reads it before returning.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as RegisterCallback; only the method handle differs, selecting the
			/// unregister overload.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.CheckFileSignature_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native BuildCallbackData with no arguments and ignores the returned
			/// pointer, since the method returns void.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same conversion as the SteamShutdown_t property, but through this class's own stored
			/// class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads this class's own _size static field, separate from the same-named field of
			/// other nested classes.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.CheckFileSignature_t> _callbackAction
			{
				get
				{
					IntPtr valuePtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackAction, &valuePtr);
					IntPtr intPtr = valuePtr;
					// A zero pointer yields null; otherwise a new delegate proxy is created on
					// each read.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.CheckFileSignature_t>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CheckFileSignature_t, bool>> _callResultActions
			{
				get
				{
					IntPtr valuePtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callResultActions, &valuePtr);
					IntPtr intPtr = valuePtr;
					// Wraps this class's own native dictionary, keyed the same way as in
					// SteamShutdown_t but holding handlers for CheckFileSignature_t.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CheckFileSignature_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr valuePtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBase, &valuePtr);
					IntPtr intPtr = valuePtr;
					// Null when the native field holds no object; otherwise a new CCallbackBase
					// proxy.
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result = default(GCHandle);
					// Copied byte for byte from the native field, as in the SteamShutdown_t
					// getter.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything native.
			/// </summary>
			public unsafe CheckFileSignature_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same steps and order as the SteamShutdown_t static constructor, but each lookup
			/// reads the class pointer straight from the store instead of through a local.
			/// </summary>
			static CheckFileSignature_t()
			{
				// Resolves this class by nested-type name under the SteamCallbacks class, which
				// must already be resolved.
				UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "CheckFileSignature_t");
				// Ensures the native static initializer has run before the field handles are used
				// for reads.
				IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr);
				SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_size");
				SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[0]);
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.CheckFileSignature_t>>() });
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.CheckFileSignature_t>>() });
				// Parameter type names are rendered from the managed types, so they must stay in
				// native parameter order.
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CheckFileSignature_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.CheckFileSignature_t, bool>>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>()
				});
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>() });
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>()
				});
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>()
				});
				SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>() });
			}
		}

		public sealed partial class GamepadTextInputDismissed_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields of GamepadTextInputDismissed_t, with the same
			/// roles as in the two classes above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Native method handles for this class, used as the first argument of
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GamepadTextInputDismissed_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Returns the native CallbackCount of this class, using the same invoke, exception and
			/// unbox steps as in CheckFileSignature_t.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					// Static call, so the instance pointer is zero; the argument pointer is null
					// because there are no parameters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GamepadTextInputDismissed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the int payload from the boxed result the runtime returns.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
		}
	}
}
