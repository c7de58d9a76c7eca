/*
 * Gives managed code access to two native callback classes nested in SteamCallbacks, one for
 * leaderboard score uploads and one for current player counts. Each static constructor first
 * resolves the native class and caches the handles of its fields and methods. The static
 * properties then read or write native static fields through those field handles. The static
 * methods forward calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Every member relies on the handles cached by its class's static constructor, and C#
 * runs that constructor before any of these members is first used.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed proxy for the native LeaderboardScoreUploaded_t callback class. All of its state
		/// lives in native static fields, reached through handles rather than stored in managed
		/// memory.
		/// </summary>
		public sealed class LeaderboardScoreUploaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to native static fields and methods. They are set only in the static
			/// constructor below and stay the same after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Each method handle is found by name together with its parameter types, so two
			/// overloads with the same name get different handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardScoreUploaded_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// The getter turns the cached native class pointer into a native type handle, then
			/// wraps that handle as a runtime Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter copies the native static int straight into a local on the stack; there is
			/// nothing to unbox because the field holds a plain value type.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value;
					// The call writes the field's current value into the buffer given by the
					// address, so the local's size must match the field's type, here four bytes.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
					return value;
				}
			}

			/// <summary>
			/// Reference-typed field: the native slot holds an object pointer, which is wrapped in
			/// a managed proxy when it is read.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					// A zero pointer means the field is unset and becomes null. A nonzero pointer
					// gets a new wrapper on every read, so two reads return two different managed
					// objects around the same native delegate, and comparing them by reference
					// gives false.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t>(pointer);
				}
				set
				{
					// Stores the native object pointer behind the managed wrapper, so the native
					// field points at the same delegate the caller passed in.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary whose ulong keys sit next to delegates that take the event data
			/// and a bool. The getter and setter follow the same zero-pointer and wrapping rules as
			/// _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					// The dictionary proxy is built around the existing native pointer, so changes
					// made through it change the native field's dictionary itself.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer value, copied as is from the native static field with no
			/// wrapping.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
					return value;
				}
			}

			/// <summary>
			/// Same pattern as the other reference-typed fields: zero reads as null, and any other
			/// pointer is wrapped in a new CCallbackBase proxy.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so the native field's bytes are copied into a local of that
			/// struct type instead of being wrapped.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
					return value;
				}
			}

			/// <summary>
			/// The native getter returns a boxed int, which is unboxed here to get the count.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					// A null instance pointer and a null argument array fit a static method with
					// no parameters; any native exception comes back in the exception variable
					// instead of being thrown.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// This runs only if no exception was raised. Unboxing gives the address of the
					// int inside the boxed object, and that address is read directly.
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Passes the delegate's native object pointer as the one argument to the native
			/// RegisterCallback.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				// Reference-type arguments go into the argument array as the object pointers
				// themselves, one slot for each parameter in declared order.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				// Turns a nonzero native exception pointer into a thrown managed exception, so a
				// native failure reaches the caller like a normal exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback, but passes the delegate to the native UnregisterCallback.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native parameterless BuildCallbackData; it has no arguments and no result
			/// to unbox.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once, before first use of the type, and fills in every handle that the members
			/// above depend on.
			/// </summary>
			static LeaderboardScoreUploaded_t()
			{
				// The class pointer must be stored first: Il2CppType and every later lookup read
				// it. It is found as a nested type of the SteamCallbacks class by its simple name.
				Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoreUploaded_t");
				IntPtr classPointer = Il2CppClassPointerStore<LeaderboardScoreUploaded_t>.NativeClassPtr;
				// Makes the native class run its own static initialisation, so its static fields
				// have their values before any read through the handles below.
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Field handles are looked up by exact field name on this class.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPointer, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPointer, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPointer, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPointer, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPointer, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPointer, "_callbackBasePtr");
				// The return type name and the list of parameter type names together pick the
				// native method; an empty array matches a method with no parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_1 = IL2CPP.GetIl2CppMethod(classPointer, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t>>(false) });
				// This lookup gives two parameter type names, the two-argument delegate and
				// SteamAPICall_t, which must match the native signature exactly.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardScoreUploaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps an existing native object given by its pointer; the base class holds the
			/// pointer, and no new native object is created.
			/// </summary>
			public LeaderboardScoreUploaded_t(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class NumberOfCurrentPlayers_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native NumberOfCurrentPlayers_t class, which has the same layout as
			/// the leaderboard class above. They are filled in only by this class's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_NumberOfCurrentPlayers_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int field into a local and returns it, the same way the
			/// leaderboard class does.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
					return value;
				}
			}

			/// <summary>
			/// Unboxes the native method's boxed int result once any native exception has been
			/// rethrown.
			/// </summary>
			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Forwards the delegate's native pointer to RegisterCallback on this class. This
			/// handle was looked up with this class's own delegate type, so it is not the
			/// leaderboard handle.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls UnregisterCallback with the same one-slot argument layout used for
			/// registering.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_1, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static call to the native BuildCallbackData with no arguments.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The order matters here too: the class pointer is stored first, the native class is
			/// initialised next, and the handles are resolved last.
			/// </summary>
			static NumberOfCurrentPlayers_t()
			{
				// The name passed here must match the native nested class exactly, or the class
				// pointer and every lookup after it fail.
				Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NumberOfCurrentPlayers_t");
				IntPtr classPointer = Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPointer, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPointer, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPointer, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPointer, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPointer, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPointer, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t>>(false) });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_1 = IL2CPP.GetIl2CppMethod(classPointer, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t>>(false) });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_NumberOfCurrentPlayers_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
			}

			/// <summary>
			/// Wraps an existing native instance by pointer, for cases where the runtime hands back
			/// one of these objects.
			/// </summary>
			public NumberOfCurrentPlayers_t(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
