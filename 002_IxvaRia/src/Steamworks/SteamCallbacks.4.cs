/*
 * Lets managed code reach the static state and static methods of nested Steamworks callback
 * classes that live inside the IL2CPP runtime. Each nested wrapper's static constructor looks up
 * its native class through the outer SteamCallbacks class pointer, initializes that class, and
 * resolves field and method handles by name and signature. Property accessors read or write native
 * static fields through those handles, and method wrappers call il2cpp_runtime_invoke with a zero
 * instance pointer and then rethrow any native exception. Handles must be resolved before use, and
 * the C# static constructor guarantees this on first access to each wrapper class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	public sealed partial class PersonaStateChange_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the raw pointer-sized static value straight into a local, so no wrapper object is
		/// created and zero is returned as is.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr arg = default(IntPtr);
				// The runtime copies the field's bytes into the buffer whose address is passed, so
				// the local must be at least as large as the field; IntPtr matches a pointer-sized
				// field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&arg));
				return arg;
			}
		}

		/// <summary>
		/// Reference-typed static field: the getter wraps the native object pointer and the setter
		/// stores a wrapper's pointer back.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&arg));
				IntPtr intPtr = arg;
				// A zero pointer maps to null; otherwise every read builds a fresh CCallbackBase
				// around the same native object, so two reads are not reference-equal even when
				// the field has not changed.
				return (intPtr == (IntPtr)0) ? null : new CCallbackBase(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// For a reference-typed field the object pointer itself is handed to the runtime
				// as the value to store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, intPtr2.ToPointer());
			}
		}

		/// <summary>
		/// GCHandle is a struct, so its bytes are copied into a default-initialized local and
		/// returned by value; later changes to the native field do not affect the returned copy.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle arg = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&arg));
				return arg;
			}
		}
	}

	/// <summary>
	/// Static-only wrapper for the runtime's GameOverlayActivated_t callback holder; instances only
	/// wrap an existing native pointer through the IntPtr constructor.
	/// </summary>
	public sealed class GameOverlayActivated_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, each set once by the static constructor and used by the matching property
		/// accessor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles, resolved by name, return type and parameter type names in the static
		/// constructor; a handle left unresolved would make the corresponding invoke fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameOverlayActivated_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		public unsafe static int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				// The zero instance pointer marks a static call, and the null argument array
				// matches the parameterless getter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, null, ref exc);
				// Checked before unboxing so a native failure surfaces as a managed exception
				// rather than as a read through the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The getter returns a boxed Int32; unbox yields a pointer to its payload, which
				// is dereferenced to copy out the int.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameOverlayActivated_t> action)
		{
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers; one stack slot is enough for
			// the single action, and it stays valid because the invoke completes before this
			// method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// For a reference-type argument the slot holds the object pointer itself, not a
			// pointer to it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors RegisterCallback with its own method handle; how the native side matches the
		/// action to remove is decided there.
		/// </summary>
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameOverlayActivated_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_1, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless static call: only the exception check follows, since there is no return
		/// value to unbox.
		/// </summary>
		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GameOverlayActivated_t()
		{
			// The nested type is found through the outer SteamCallbacks class pointer, so it must
			// be resolved first; every later lookup here depends on this pointer.
			Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameOverlayActivated_t");
			// Initializes the native class before any field or method is touched, so its static
			// fields hold initialized values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr);
			// Each field handle is looked up by its exact runtime name; a renamed field would
			// resolve to an unusable handle and fail only when its property is accessed.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, "_callbackBasePtr");
			// Matched by name and return type with no parameter list, which selects the
			// parameterless property getter.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// Parameter type names are rendered from the managed wrapper types, so overloads are
			// told apart by signature as well as by name.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameOverlayActivated_t>>() });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameOverlayActivated_t>>() });
			// A two-parameter overload: the Action taking the event and a bool, plus the
			// SteamAPICall_t handle, in that order.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameOverlayActivated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameOverlayActivated_t, bool>>(),
				IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>()
			});
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>() });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			// Both parameters are raw pointers, so the lookup uses IntPtr type names for each.
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// Four parameters in order: two pointers, a bool and a 64-bit unsigned value; order
			// matters for the signature match.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
			});
			// Returns Int32 and takes one pointer, matching the name and shape of the size-query
			// hook.
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native object is allocated here.
		/// </summary>
		public GameOverlayActivated_t(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr));

		/// <summary>
		/// Read-only int: its value is copied out of the native static field on every access, so a
		/// change on the native side is seen on the next read.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int arg = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&arg));
				return arg;
			}
		}

		/// <summary>
		/// Holds a single Action; the setter replaces whatever the native field held rather than
		/// adding to it.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.GameOverlayActivated_t> _callbackAction
		{
			get
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&arg));
				IntPtr intPtr = arg;
				// Null when the native field is zero, so callers must check before invoking;
				// otherwise a new wrapper is built on each read.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.GameOverlayActivated_t>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, intPtr2.ToPointer());
			}
		}

		/// <summary>
		/// Dictionary from ulong keys to two-argument actions, read from and written to the native
		/// static field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameOverlayActivated_t, bool>> _callResultActions
		{
			get
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&arg));
				IntPtr intPtr = arg;
				// The dictionary wrapper refers to the native dictionary, so it reflects the
				// current native contents rather than holding a snapshot.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameOverlayActivated_t, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigning replaces the whole native dictionary reference; entries in the
				// previous dictionary are not carried over.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, intPtr2.ToPointer());
			}
		}

		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				// Same pointer-sized read as in PersonaStateChange_t, against this class's own
				// field handle.
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&arg));
				return arg;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&arg));
				IntPtr intPtr = arg;
				// Zero maps to null; a non-zero pointer is wrapped anew on each read.
				return (intPtr == (IntPtr)0) ? null : new CCallbackBase(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, intPtr2.ToPointer());
			}
		}

		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				// Struct copy by value, as for the other GCHandle field.
				Il2CppSystem.Runtime.InteropServices.GCHandle arg = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&arg));
				return arg;
			}
		}
	}

	public sealed partial class GameServerChangeRequested_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as GameOverlayActivated_t, but every handle is resolved against this nested
		/// class, so handles from the two classes are never interchangeable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Resolved in the static constructor by the same name and signature pattern as the other
		/// callback wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameServerChangeRequested_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameServerChangeRequested_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameServerChangeRequested_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		public unsafe static int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				// Static invoke with no arguments; the result is a boxed Int32.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and copies out its int payload once the exception
				// check has passed.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t> action)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the action's native pointer for the
			// duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameServerChangeRequested_t_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Uses the unregister handle; passing the register handle here by mistake would
			// register the action instead of removing it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameServerChangeRequested_t_1, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			// Parameterless static call with no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GameServerChangeRequested_t()
		{
			// Resolves this nested class through the outer SteamCallbacks class pointer before any
			// other lookup.
			Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameServerChangeRequested_t");
			// Native class initialization precedes all field and method lookups so static fields
			// are initialized before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, "_callbackBasePtr");
			// Parameterless getter matched by name and Int32 return type.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameServerChangeRequested_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t>>() });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameServerChangeRequested_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t>>() });
			// Signature lists the two-argument Action before the SteamAPICall_t, in call order.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameServerChangeRequested_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t, bool>>(),
				IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>()
			});
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>() });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// Four parameters in order: pointer, pointer, bool, ulong.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
			});
			// Size-query hook with an Int32 return and a single pointer parameter.
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		}

		/// <summary>
		/// Only wraps an existing native pointer, as in the other callback wrapper.
		/// </summary>
		public GameServerChangeRequested_t(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr));

		/// <summary>
		/// Copied out of the native static field on each access; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int arg = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&arg));
				return arg;
			}
		}
	}
}
