/*
 * Wraps two nested IL2CPP types of the native SteamCallbacks class so that managed code can read
 * their static fields and call their static methods. Each property reads or writes a native static
 * field through a field-info handle cached at type initialization, and each method wrapper
 * forwards to a native method through a cached method-info handle using il2cpp_runtime_invoke.
 * Each nested type's static constructor runs before any of its static members are used. It
 * resolves the native class inside SteamCallbacks, initializes it, then looks up every field and
 * method handle by name and signature. Reference-typed fields are returned as new managed proxies
 * over the native pointer, or as null when the pointer is zero; value-typed fields are copied
 * straight into a local.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class MusicPlayerWantsLooped_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer; no native instance is allocated,
		/// so the wrapper stands for whatever object the runtime placed there.
		/// </summary>
		public MusicPlayerWantsLooped_t(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type from the class pointer that the static constructor stores, which
		/// the runtime fills before any static member here is reached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr));

		/// <summary>
		/// Reads the native static int field by copying it into a local; the field's storage stays
		/// on the native side, and each read fetches it again.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				var result = default(int);
				// il2cpp_field_static_get_value writes the field's bytes through this address, so
				// the local must match the field's type exactly, here a 4-byte int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Each get builds a new managed wrapper over the same native delegate, so two reads are
		/// not reference-equal even when the field has not changed.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t> _callbackAction
		{
			get
			{
				var val = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &val);
				object result;
				// A zero pointer means the native field holds null, and null is returned instead
				// of wrapping a zero address.
				if (val == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t>(val);
				}

				return (Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t>)result;
			}
			set
			{
				// Stores the native object behind value, not the managed wrapper itself, into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by a 64-bit value, the same key type as the last parameter of the
		/// OnRunCallResult method resolved in the static constructor; a new proxy is built on every
		/// read.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t, bool>> _callResultActions
		{
			get
			{
				var val = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
				object result;
				if (val == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The proxy shares the native dictionary, so entries added through it are
					// visible to native code reading the same field.
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t, bool>>(val);
				}

				return (Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t, bool>>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw native pointer stored in the field, without wrapping or dereferencing
		/// it.
		/// </summary>
		public unsafe static System.IntPtr _vtablePtr
		{
			get
			{
				var result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Exposes the native CCallbackBase object held in a static field, wrapped fresh on each
		/// read or null when the field is empty.
		/// </summary>
		public unsafe static Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				var val = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
				object result;
				if (val == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Steamworks.CCallbackBase(val);
				}

				return (Steamworks.CCallbackBase)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the handle struct out by value; the read neither allocates nor frees a handle, so
		/// the copy and the field refer to the same target.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				var result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs once before any static member of this type is used, and fills the class pointer and
		/// every handle that the properties depend on.
		/// </summary>
		static MusicPlayerWantsLooped_t()
		{
			// Finds the nested type by its name under the outer SteamCallbacks class pointer;
			// every field and method lookup below goes through this result.
			Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsLooped_t");
			// Runs the native class initializer first, so the static fields already hold their
			// initial values when a property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr);
			// Field handles are matched by exact native field name; each property above passes its
			// handle to the static get and set calls.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, "_callbackBasePtr");
			// Method handles are matched by name, return type and rendered parameter type names;
			// get_CallbackCount is the property getter with no parameters, returning int.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t>>(false));
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t>>(false));
			// This overload is chosen by its two parameter types, the two-argument action and
			// SteamAPICall_t, after the void return type.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsLooped_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t, bool>>(false), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false));
			// Matched on four parameters in order: two IntPtr values, a bool and a ulong.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsLooped_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<System.IntPtr>(false));
		}
	}

	/// <summary>
	/// Exposes the same static fields as MusicPlayerWantsLooped_t and adds wrappers that call the
	/// native static methods for counting, registering and unregistering callbacks and for building
	/// callback data.
	/// </summary>
	public sealed class MusicPlayerWantsVolume_t : Il2CppSystem.Object
	{
		public unsafe static int CallbackCount
		{
			get
			{
				System.IntPtr var_exception = default;
				// Static invocation: the instance pointer is zero and the argument array is null
				// because the getter takes no parameters.
				var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref var_exception);
				// If the native call reported an exception, it is rethrown here before the return
				// value is touched.
				Il2CppException.RaiseExceptionIfNecessary(var_exception);
				// The native call returns a boxed int; unboxing yields a pointer to its payload,
				// so a native count of 3 is read back as 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> action)
		{
			System.IntPtr var_exception = default;
			// One-slot argument array on the stack, holding the native pointer of action;
			// il2cpp_runtime_invoke reads its arguments from this array.
			var val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Invoked with a zero instance pointer because the native method is static; the
			// returned object is not used for a void method.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0, System.IntPtr.Zero, (void**)val, ref var_exception);
			Il2CppException.RaiseExceptionIfNecessary(var_exception);
		}

		/// <summary>
		/// Mirrors RegisterCallback with the same one-pointer argument array, using the separately
		/// resolved unregister handle.
		/// </summary>
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> action)
		{
			System.IntPtr var_exception = default;
			var val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_1, System.IntPtr.Zero, (void**)val, ref var_exception);
			Il2CppException.RaiseExceptionIfNecessary(var_exception);
		}

		/// <summary>
		/// Calls the native parameterless static method; only an exception, raised on the managed
		/// side, signals failure.
		/// </summary>
		public unsafe static void BuildCallbackData()
		{
			System.IntPtr var_exception = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref var_exception);
			Il2CppException.RaiseExceptionIfNecessary(var_exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer, as in MusicPlayerWantsLooped_t.
		/// </summary>
		public MusicPlayerWantsVolume_t(System.IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr));

		public unsafe static int _size
		{
			get
			{
				var result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// A new delegate proxy is returned per read, or null when the native field holds no
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> _callbackAction
		{
			get
			{
				var val = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &val);
				object result;
				if (val == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t>(val);
				}

				return (Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and write go through the same cached field handle, so a value set here is what the
		/// next get wraps.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>> _callResultActions
		{
			get
			{
				var val = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
				object result;
				if (val == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>>(val);
				}

				return (Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static System.IntPtr _vtablePtr
		{
			get
			{
				var result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		public unsafe static Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				var val = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
				object result;
				if (val == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Steamworks.CCallbackBase(val);
				}

				return (Steamworks.CCallbackBase)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				var result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs before any member of this type is used, resolving the same fields and methods as in
		/// MusicPlayerWantsLooped_t, in the same order.
		/// </summary>
		static MusicPlayerWantsVolume_t()
		{
			Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsVolume_t");
			// Initialization happens before the field lookups so that reads made after
			// construction see initialized statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t>>(false));
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t>>(false));
			// Resolved by name plus the action and SteamAPICall_t parameter types, matching the
			// overload resolved for MusicPlayerWantsLooped_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsVolume_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>>(false), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false));
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<System.IntPtr>(false));
		}

		/// <summary>
		/// Field-info handles are set only in the static constructor and are read-only afterward;
		/// every property passes one to the runtime's static field calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__size;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method-info handles follow the same rule: one lookup per method in the static
		/// constructor, reused by every invocation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsVolume_t_Boolean_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Handle for the four-parameter OnRunCallResult method, looked up with IntPtr, IntPtr,
		/// bool and ulong parameter types.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
	}
}
