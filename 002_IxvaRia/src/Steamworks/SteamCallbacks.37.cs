/*
 * Exposes managed wrappers over Steam callback holder classes that live in the IL2CPP runtime, so
 * managed code can read and replace their static state and call their static registration methods.
 * Each nested class keeps native field and method handles in static readonly IntPtrs, and every
 * property or method reaches the runtime through those handles. Getters copy a static field's raw
 * value into a local. Value-typed fields are returned as that copy, while an object field is
 * wrapped in a new proxy if its pointer is non-zero and returned as null if it is zero. Method
 * wrappers pack their arguments into a pointer array, invoke the native static method with no
 * instance, and rethrow any runtime exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static map held in the runtime from a ulong key to the two-argument action for this
			/// callback type; each read builds a new proxy around the current native pointer, so
			/// two reads return separate wrapper objects over the same native dictionary.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the pointer-sized field value into intPtr; a zero result means the
					// native field holds no dictionary.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr host = intPtr;
					// A zero pointer is reported as null rather than wrapped, so callers must
					// null-check before using the dictionary.
					if (host != new IntPtr(0L))
					{
						return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t, bool>>(host);
					}
					return null;
				}
				set
				{
					// Writes the native object pointer behind value into the static field,
					// replacing whatever the runtime held there.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer copied straight from the static field; no wrapping or null
			/// mapping is applied, so a zero IntPtr comes back as is.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as _callResultActions: zero maps to null, and anything else is
			/// wrapped in a new CCallbackBase proxy.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					if (intPtr2 != new IntPtr(0L))
					{
						return new CCallbackBase(intPtr2);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the getter copies the field's contents into a
			/// default-initialised local and returns that copy; there is no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Wrapper for the runtime's nested PlaybackStatusHasChanged_t holder class; the handles
		/// below are filled in by the static constructor and used by every member, and the CLR runs
		/// that constructor before the first member access.
		/// </summary>
		public sealed class PlaybackStatusHasChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static _size int, set once in the static constructor and
			/// passed to il2cpp_field_static_get_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles are matched by name, return type name and parameter type names, so
			/// each one selects a single overload.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PlaybackStatusHasChanged_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// il2cpp_runtime_invoke hands back the getter's return value as a boxed object, so the
			/// int is read through the pointer to its unboxed data.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* parms = null;
					// parms is null because the getter takes no arguments; passing IntPtr.Zero as
					// the instance makes this a static call.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)parms, ref exc);
					// Turns a non-zero exception pointer from the runtime into a managed exception
					// before the result is read, so the unbox never runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Passes action to the runtime's RegisterCallback; the native side receives only the
			/// object pointer of the Il2CppSystem delegate.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> action)
			{
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, sized for the single action parameter.
				IntPtr* ptr = stackalloc IntPtr[(int)unchecked((nuint)1)];
				// The index expression evaluates to sizeof(IntPtr) * 0 = 0, so the action pointer
				// goes into the first and only slot.
				ptr[unchecked((uint)sizeof(IntPtr) * 0u)] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirror of RegisterCallback with the same one-argument layout, handing the action to
			/// the runtime's UnregisterCallback.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)unchecked((nuint)1)];
				ptr[unchecked((uint)sizeof(IntPtr) * 0u)] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the runtime's parameterless static BuildCallbackData; nothing is returned,
			/// and only a raised exception signals failure.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here: the nested class pointer must be found and stored first, because
			/// every field and method lookup below searches that class.
			/// </summary>
			static PlaybackStatusHasChanged_t()
			{
				// Finds the type as a nested class of SteamCallbacks by its simple name, so the
				// outer class pointer must already be set.
				Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PlaybackStatusHasChanged_t");
				// Runs the runtime class initialiser so the native static fields are set up before
				// their handles are used to read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr);
				// Each field handle is looked up by its exact runtime field name; the getters
				// above depend on these matching.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, "_callbackBasePtr");
				// An empty string array makes the lookup require a method with no parameters; the
				// return type is given as the rendered int type name.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t>>());
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t>>());
				// Two parameter type names select the overload taking the result action and a
				// SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PlaybackStatusHasChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
				// Four parameter type names, in order two IntPtrs, a bool and a ulong, must all
				// match for this overload to be found.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
			}

			/// <summary>
			/// Wraps an existing native object at pointer a; no native object is created here.
			/// </summary>
			public PlaybackStatusHasChanged_t(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the stored class pointer; marked obsolete in
			/// favour of Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaybackStatusHasChanged_t>.NativeClassPtr));

			/// <summary>
			/// Read-only int copied straight from the static field into a zeroed local; no setter
			/// is exposed.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Single static action for this callback type; reads wrap a non-zero pointer in a new
			/// Action proxy and return null for zero, writes store value's native pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr host = intPtr;
					// Zero is the runtime's null, so it maps to a managed null instead of a proxy
					// around nothing.
					if (host != new IntPtr(0L))
					{
						return new Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t>(host);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same map-of-actions accessor as in FavoritesListAccountsUpdated_t, with the action
			/// typed for PlaybackStatusHasChanged_t.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr host = intPtr;
					if (host != new IntPtr(0L))
					{
						return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t, bool>>(host);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value with no null mapping and no setter.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads map a zero pointer to null and wrap anything else in a new CCallbackBase;
			/// writes replace the runtime's static reference.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					if (intPtr2 != new IntPtr(0L))
					{
						return new CCallbackBase(intPtr2);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type copy of the runtime's GCHandle field; changing the returned copy does not
			/// change the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		public sealed partial class VolumeHasChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for VolumeHasChanged_t, one per static field and method, with the same
			/// layout as in PlaybackStatusHasChanged_t; the members below read them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_VolumeHasChanged_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same boxed-int unboxing pattern as in PlaybackStatusHasChanged_t: the exception
			/// check runs before the result pointer is dereferenced.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* parms = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)parms, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the single argument to the runtime's
			/// RegisterCallback for this callback type.
			/// </summary>
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)unchecked((nuint)1)];
				// The index is sizeof(IntPtr) * 0, which is 0, so the pointer fills the only slot.
				ptr[unchecked((uint)sizeof(IntPtr) * 0u)] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Counterpart to RegisterCallback with identical argument packing, calling the
			/// runtime's UnregisterCallback.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)unchecked((nuint)1)];
				ptr[unchecked((uint)sizeof(IntPtr) * 0u)] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_1, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Parameterless static call; any exception thrown inside the runtime is rethrown here
			/// as a managed exception.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
