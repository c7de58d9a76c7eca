/*
 * Exposes managed wrappers over the IL2CPP runtime's Steamworks callback classes nested in
 * SteamCallbacks, where each class keeps its state in native static fields. Property getters copy
 * a native static field into a local with il2cpp_field_static_get_value. Reference-typed getters
 * wrap a nonzero pointer in a new managed proxy and return null for a zero pointer, and setters
 * turn a proxy back into its native pointer. Method wrappers pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers with no instance, then rethrow any native
 * exception as a managed one. For SteamAPICallCompleted_t, the static constructor resolves the
 * class and every field and method handle by name, and C# runs it before any static member of that
 * class is used.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class LowBatteryPower_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static int straight into a stack local through the field handle, so no
		/// boxing or proxy is involved.
		/// </summary>
		public unsafe new static int _size
		{
			get
			{
				int result = default(int);
				// Passing the address of result lets the runtime copy the field's raw bytes in
				// place, so the local's type must match the native field's int width.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Builds a new proxy on every read, so two reads give separate managed objects over the
		/// same native delegate.
		/// </summary>
		public unsafe new static Il2CppSystem.Action<Steamworks.LowBatteryPower_t> _callbackAction
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				Il2CppSystem.Action<Steamworks.LowBatteryPower_t> result;
				// A zero pointer means the native static holds no delegate, and returning null
				// avoids building a proxy around an empty handle.
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<Steamworks.LowBatteryPower_t>(value);
				}
				else
				{
					Il2CppSystem.Action<Steamworks.LowBatteryPower_t> action = null;
					result = action;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives the native object pointer behind the proxy, and that
				// pointer, not the managed wrapper, is what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Exposes the native dictionary of result handlers keyed by a 64-bit value. As with the
		/// delegate property, a zero pointer comes back as null and any other value gets a new
		/// wrapping proxy.
		/// </summary>
		public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>> _callResultActions
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>> result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>>(value);
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>> dictionary = null;
					result = dictionary;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returned as a raw pointer value with no wrapping, because the field is read as an
		/// address and not as a managed object. It has no setter.
		/// </summary>
		public unsafe new static System.IntPtr _vtablePtr
		{
			get
			{
				System.IntPtr result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Uses the same pattern as the other reference fields: a nonzero native pointer becomes a
		/// new CCallbackBase proxy and zero becomes null.
		/// </summary>
		public unsafe new static CCallbackBase _callbackBase
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				CCallbackBase result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new CCallbackBase(value);
				}
				else
				{
					CCallbackBase cCallbackBase = null;
					result = cCallbackBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// GCHandle is read as a value type, so the getter copies the struct bytes into a
		/// default-initialised local instead of wrapping a pointer.
		/// </summary>
		public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps one callback type and carries its own handle fields and the static constructor that
	/// fills them. It has the same static field properties as its sibling classes, plus invoking
	/// wrappers for CallbackCount, callback registration and BuildCallbackData.
	/// </summary>
	public sealed class SteamAPICallCompleted_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static _size field. It is set once in the static constructor and
		/// passed to every read of _size.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__size;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Each method handle name spells out the native method's name, visibility, static-ness,
		/// return type and parameter types, which keeps overloads with different signatures apart.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAPICallCompleted_t_Boolean_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// The native getter hands back its int boxed, so the result pointer is unboxed and
		/// dereferenced. This read comes after the exception check, so a failed call never reaches
		/// the dereference.
		/// </summary>
		public unsafe new static int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				// IntPtr.Zero as the instance marks a static call, and a null argument array fits
				// a getter with no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer has to be found as a nested type of SteamCallbacks
		/// and initialised before fields and methods can be looked up on it.
		/// </summary>
		static SteamAPICallCompleted_t()
		{
			Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAPICallCompleted_t");
			// Running the runtime class initializer readies the native static fields before any
			// property getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are matched by name plus the rendered return and parameter type names, so
			// each lookup depends on those type names being exact.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t>>());
			// Both parameters, the two-argument action and the SteamAPICall_t, are listed in
			// declaration order, because the match is made on the full parameter list.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAPICallCompleted_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<System.IntPtr>(), IL2CPP.RenderTypeName<System.IntPtr>());
			// Resolved with four parameter types in order: two pointers, a bool and a ulong, under
			// a void return.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<System.IntPtr>(), IL2CPP.RenderTypeName<System.IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<System.IntPtr>());
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is created here.
		/// </summary>
		public SteamAPICallCompleted_t(System.IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer each time it is read.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamAPICallCompleted_t>.NativeClassPtr));

		public unsafe new static int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Same wrapping as the sibling class, but the proxy type is an action over
		/// SteamAPICallCompleted_t. A zero native pointer yields null.
		/// </summary>
		public unsafe new static Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> _callbackAction
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t>(value);
				}
				else
				{
					Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> action = null;
					result = action;
				}
				return result;
			}
			set
			{
				// Stores the proxy's native pointer in the static field through the handle
				// resolved in the static constructor.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads the native result-handler dictionary. A new proxy wraps any nonzero pointer, and
		/// zero comes back as null.
		/// </summary>
		public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>> _callResultActions
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>> result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>>(value);
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>> dictionary = null;
					result = dictionary;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the stored address unchanged. There is no setter, so it can only be read from
		/// the managed side.
		/// </summary>
		public unsafe new static System.IntPtr _vtablePtr
		{
			get
			{
				System.IntPtr result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps a nonzero pointer as CCallbackBase and returns null for zero. The setter writes
		/// the proxy's native pointer back.
		/// </summary>
		public unsafe new static CCallbackBase _callbackBase
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				CCallbackBase result;
				if (!(value == System.IntPtr.Zero))
				{
					result = new CCallbackBase(value);
				}
				else
				{
					CCallbackBase cCallbackBase = null;
					result = cCallbackBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Copies the GCHandle struct by value from the native static field. It is read-only here.
		/// </summary>
		public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Packs the single argument into a one-slot stack array of pointers, the parameter layout
		/// il2cpp_runtime_invoke expects. The array lives only for this call.
		/// </summary>
		public unsafe new static void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> action)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			// The returned pointer is not read because the native method returns void; only exc is
			// checked afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals its argument the same way as RegisterCallback but invokes through the
		/// UnregisterCallback handle.
		/// </summary>
		public unsafe new static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> action)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_1, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static method with no arguments. Its effect is entirely native, and a
		/// native exception resurfaces here as a managed one.
		/// </summary>
		public unsafe new static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class SteamShutdown_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for SteamShutdown_t. The invoking members below pass them to the runtime
		/// in place of names.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__size;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamShutdown_t_Boolean_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Unboxes the int the native getter returns, but only after any native exception has been
		/// rethrown.
		/// </summary>
		public unsafe new static int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same marshalling as the other RegisterCallback wrappers: a one-slot pointer array, a
		/// static call, then an exception check.
		/// </summary>
		public unsafe new static void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamShutdown_t> action)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the action's native pointer to the native UnregisterCallback with no instance.
		/// </summary>
		public unsafe new static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamShutdown_t> action)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_1, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static, no-argument invoke whose void result is not read; only the exception pointer is
		/// checked.
		/// </summary>
		public unsafe new static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
