/*
 * Lets managed code reach the native IL2CPP classes nested in SteamCallbacks that dispatch lobby
 * callbacks, by calling their static methods and reading or writing their static fields through
 * the IL2CPP runtime. Each wrapper's static constructor resolves the native class pointer by
 * nested type name, runs native class initialization and caches field and method handles. Every
 * later accessor passes one of those cached handles to il2cpp_runtime_invoke or to the static
 * field get and set calls, so first use of any member triggers the lookups. Native exceptions
 * reported through the exc out-pointer are rethrown as managed exceptions after each invoke.
 * Object-typed fields come back wrapped around their native pointer, or as null when that pointer
 * is zero.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	/// <summary>
	/// Managed proxy for the native nested class. Its members are all static apart from the
	/// constructor, and an instance only wraps a native object pointer handed to that constructor.
	/// </summary>
	public sealed class LobbyEnter_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native static getter with no instance and no arguments. The int comes back
		/// boxed as a native object, so it is unboxed and read as four bytes. If the getter threw,
		/// RaiseExceptionIfNecessary throws first and the unbox is never reached.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				// exc starts at zero so that a nonzero value after the invoke can only mean the
				// native side raised an exception.
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Hands the delegate to the native static method as its single argument. The delegate's
		/// native object pointer goes in, not the managed wrapper.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyEnter_t> action)
		{
			IntPtr exc = default(IntPtr);
			// One stack slot per parameter. il2cpp_runtime_invoke reads reference-type arguments
			// as object pointers from this array. Stack memory is released on return, so nothing
			// needs freeing.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The native method returns void, so the returned pointer carries nothing; only exc is
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same one-slot argument layout as RegisterCallback but invokes the unregister
		/// handle with the delegate's native pointer.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyEnter_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static method with a null argument array because it takes no
		/// parameters. Its only effects are on native state.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
			/// <summary>
			/// Reads NativeClassPtr, so touching this property runs the static constructor first if
			/// it has not run yet.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr));

			/// <summary>
			/// Copies the native static int straight into a local. There is no runtime invoke here,
			/// so no exception check follows.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// A zero pointer yields null. Otherwise every read builds a new wrapper, so two reads
			/// give distinct managed objects over the same native delegate, and reference equality
			/// between them says nothing about native identity.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.LobbyEnter_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.LobbyEnter_t>(intPtr);
				}
				// Stores the native pointer behind value into the static field. The managed
				// wrapper itself is not kept.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary from a ulong key to a two-argument action. It follows the same
			/// wrap-or-null rule as _callbackAction, with a fresh wrapper on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only: the pointer-sized value is copied out of native static storage with no
			/// wrapping.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same wrap-or-null rule. A non-null result is a new CCallbackBase wrapper around the
			/// stored native pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
					return intPtr == IntPtr.Zero ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied byte for byte from native storage into a local of the
			/// same type. Only a getter exists, so managed code cannot replace it here.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

		/// <summary>
		/// Field handles like this one start at zero and are filled once by the static constructor.
		/// Every static field accessor above passes one of them to the native get or set call.
		/// </summary>
		static IntPtr NativeFieldInfoPtr__size;

		static IntPtr NativeFieldInfoPtr__callbackAction;

		static IntPtr NativeFieldInfoPtr__callResultActions;

		static IntPtr NativeFieldInfoPtr__vtablePtr;

		static IntPtr NativeFieldInfoPtr__callbackBase;

		static IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles like this one are also filled once by the static constructor. The
		/// runtime-invoke wrappers pass them with a null instance because the native methods are
		/// static.
		/// </summary>
		static IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		static IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0;

		static IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_1;

		static IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyEnter_t_Boolean_SteamAPICall_t_0;

		static IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		static IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		static IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		static IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Order matters: the class pointer must be stored before class init and before the field
		/// and method lookups, because each of them takes that pointer. il2cpp_runtime_class_init
		/// runs the native static initializer so later field reads see initialized values.
		/// </summary>
		static LobbyEnter_t()
		{
			// Resolves this class by name inside SteamCallbacks' native class. Reading
			// SteamCallbacks' pointer store runs that class's own setup first.
			UnhollowerBaseLib.Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyEnter_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr);
			// Each field is resolved by its exact native name within this class.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are matched by name, return type name and parameter type names. This getter
			// passes only a return type and no parameter types.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// RegisterCallback and UnregisterCallback share the same parameter list, so name alone
			// separates the two lookups.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyEnter_t>>() });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyEnter_t>>() });
			// The call-result registration takes the two-argument action plus a SteamAPICall_t,
			// and both type names must match for the lookup to resolve.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyEnter_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			// Signature is two pointers, a bool and a ulong, in that order; the type names are
			// passed in the same order as the native parameters.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is allocated here.
		/// </summary>
		public LobbyEnter_t(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public sealed partial class LobbyInvite_t : Il2CppSystem.Object
	{
			/// <summary>
			/// Same wrap-or-null rule as in LobbyEnter_t, but the dictionary's actions take
			/// LobbyInvite_t. Each read returns a new wrapper.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyInvite_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyInvite_t, bool>>(intPtr);
				}
				// Writes the native pointer behind value into the static field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the pointer-sized static value out directly. No setter is offered.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// A zero native pointer gives null; otherwise a new CCallbackBase wrapper is built on
			/// every read.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
					return intPtr == IntPtr.Zero ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the GCHandle struct out of native static storage. It is read-only from
			/// managed code.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
	}
	public sealed partial class LobbyDataUpdate_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Same boxed-int path as LobbyEnter_t.CallbackCount, but through this class's own cached
		/// getter handle. The two classes keep separate native state.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Passes the delegate's native pointer in the single stack slot expected by the native
		/// RegisterCallback of this class.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must receive a delegate whose native pointer matches one previously registered for the
		/// native side to find it. Only the pointer crosses over.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native static call. Any exception it raises is rethrown right after.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle fields for this class are distinct from LobbyEnter_t's even where the names
		/// match. Each nested class caches its own lookups.
		/// </summary>
		static IntPtr NativeFieldInfoPtr__size;

		static IntPtr NativeFieldInfoPtr__callbackAction;

		static IntPtr NativeFieldInfoPtr__callResultActions;

		static IntPtr NativeFieldInfoPtr__vtablePtr;

		static IntPtr NativeFieldInfoPtr__callbackBase;

		static IntPtr NativeFieldInfoPtr__callbackBasePtr;

		static IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		static IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0;

		static IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_1;

		static IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyDataUpdate_t_Boolean_SteamAPICall_t_0;

		static IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		static IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		static IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		static IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Follows the same order as LobbyEnter_t's static constructor: store the class pointer,
		/// initialize the native class, then resolve fields and methods against that pointer.
		/// </summary>
		static LobbyDataUpdate_t()
		{
			// Nested type lookup by name under SteamCallbacks' native class.
			UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyDataUpdate_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			// Parameter type names are rendered for LobbyDataUpdate_t actions, so this resolves
			// this class's overload rather than LobbyEnter_t's.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t>>() });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t>>() });
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyDataUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t, bool>>(), IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing natively.
		/// </summary>
		public LobbyDataUpdate_t(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
