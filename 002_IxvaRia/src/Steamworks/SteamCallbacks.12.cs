/*
 * Exposes three nested classes of a native IL2CPP class, SteamCallbacks, to managed code through
 * UnhollowerBaseLib; each wrapper object holds only a pointer to its native object. Each nested
 * class's static constructor finds its native class handle as a nested type of SteamCallbacks and
 * runs the native class initializer. It then looks up field and method handles by name and
 * signature and caches them in static readonly IntPtr fields. The static properties read or write
 * native static fields through the cached field handles. The method wrappers call native methods
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one. C# runs
 * each static constructor before the first use of a static member, so the handles are resolved
 * before any accessor runs.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSClientAchievementStatus_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native static fields, set once in the static constructor and
			/// then passed by the accessors to il2cpp_field_static_get_value or
			/// il2cpp_field_static_set_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles are looked up by method name, return type name and parameter type
			/// names, so a method is found only when all three strings match the native signature
			/// exactly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientAchievementStatus_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// The class pointer must be stored first, because every field and method lookup below
			/// reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the
			/// native static initializer, so the static fields hold their initialized values before
			/// the first read.
			/// </summary>
			static GSClientAchievementStatus_t()
			{
				// The nested type is found by name inside the outer SteamCallbacks class pointer,
				// so that outer pointer must already be set when this line runs.
				Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientAchievementStatus_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callbackBasePtr");
				// get_CallbackCount is the native name of a property getter; it has no parameters,
				// hence the empty array.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t>>() });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t>>() });
				// The parameter type names must be listed in the native parameter order: the
				// two-argument delegate first, then the SteamAPICall_t handle.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientAchievementStatus_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t, bool>>(),
				IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>()
				});
				// Four parameters in native order: two pointers, a bool and a ulong. The ulong has
				// the same type as the keys of _callResultActions.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
				});
				// Takes one pointer and returns an int. The int return type is part of the lookup
				// key, just like the parameter list.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
			}

			/// <summary>
			/// Wraps an existing native object from its pointer; no native object is created here.
			/// </summary>
			public GSClientAchievementStatus_t(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the cached class pointer into a native type handle, then into an
			/// Il2CppSystem.Type object.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr));

			/// <summary>
			/// Read-only: the value is copied straight into a stack int, and there is no setter, so
			/// the field cannot be written through this wrapper.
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

			public static unsafe Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					// A zero pointer comes back as null rather than as a wrapper around zero. Each
					// read builds a new wrapper, so two reads are never the same managed object,
					// even when they point at the same native delegate.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t>(pointer);
				}
				set
				{
					// Stores the native pointer carried by the wrapper, not the managed wrapper,
					// so the native field ends up referencing the same native delegate.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					// The dictionary maps ulong keys to two-argument delegates. The wrapper works
					// on the native dictionary, so changes made through it show up in the native
					// static field.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read as a raw pointer-sized value with no wrapper and no null mapping.
			/// </summary>
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
					return value;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					// Same null mapping as the other reference fields: a zero pointer gives null,
					// anything else gives a new CCallbackBase wrapper.
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is an unmanaged struct, since taking its address compiles only for such
			/// types. So the native field's bytes are copied straight into the local struct instead
			/// of being unwrapped from a pointer.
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

		}
		/// <summary>
		/// Wraps the native nested class of this name. Besides the static field accessors, it calls
		/// CallbackCount, RegisterCallback, UnregisterCallback and BuildCallbackData in native code
		/// through their cached method handles.
		/// </summary>
		public sealed class GSPolicyResponse_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSPolicyResponse_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Gets the count by calling the native getter, which returns a boxed int; the result
			/// is unboxed and read through a pointer.
			/// </summary>
			public static unsafe int 
				CallbackCount
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					// The instance argument is zero because the native method is static, and the
					// argument array is null because there are no parameters. Any native exception
					// is written to zero.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)null, ref zero);
					// Checked before the result is unboxed, so a native failure throws here and
					// the result pointer is never read.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			/// argument, the slot holds the object's native pointer itself. The one-slot stack
			/// array is valid only for the length of this call.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0, (IntPtr)0, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Builds the same argument layout as RegisterCallback but calls the unregister handle.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_1, (IntPtr)0, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The native method returns void, so the invoke result is ignored and only the
			/// exception slot matters.
			/// </summary>
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same order as the other classes' static constructors: first the class pointer, then
			/// class initialization, then the name lookups that depend on both.
			/// </summary>
			static GSPolicyResponse_t()
			{
				Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSPolicyResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr);
				// The field names resolved here are the same six as in the other classes. Each
				// class resolves them against its own class pointer, so the handles are not shared
				// between classes.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSPolicyResponse_t>>() });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSPolicyResponse_t>>() });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSPolicyResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSPolicyResponse_t, bool>>(),
				IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>()
				});
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
				});
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
			}

			/// <summary>
			/// Wraps an existing native object pointer without creating a native object.
			/// </summary>
			public GSPolicyResponse_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr));

			/// <summary>
			/// Read-only copy of a native static int into a stack local.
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

			public static unsafe Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
					// Zero pointer maps to null; any other value gets a new delegate wrapper on
					// each read.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GSPolicyResponse_t>(pointer);
				}
				set
				{
					// Writes the wrapped object's native pointer into the native static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSPolicyResponse_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
					// Each read returns a new wrapper over the same native dictionary, so entries
					// added through one wrapper are visible through the next.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSPolicyResponse_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer-sized value, returned as is.
			/// </summary>
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
					return value;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
					// A zero pointer gives null; otherwise a new CCallbackBase wrapper is built
					// around the pointer.
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The struct is filled by a byte copy from the native static field, so its managed
			/// layout must match the native one.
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

		}
		public sealed partial class GSGameplayStats_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this class, resolved against its own class pointer in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles, one per native method resolved below; only the CallbackCount
			/// getter's handle is invoked in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_1;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSGameplayStats_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Resolves the class pointer, runs the native class initializer, then resolves the
			/// fields and methods in the same order as the other two classes.
			/// </summary>
			static GSGameplayStats_t()
			{
				Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSGameplayStats_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
				// The payload struct Steamworks.GSGameplayStats_t has no wrapper here, so its delegate types are named as text.
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { "System.Action`1<Steamworks.GSGameplayStats_t>" });
				// The text name must match the native type name exactly, including the backtick
				// arity suffix, or the lookup will not find the method.
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { "System.Action`1<Steamworks.GSGameplayStats_t>" });
				// The two-argument delegate's text name lists both type arguments separated by a
				// comma with no space.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSGameplayStats_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
				"System.Action`2<Steamworks.GSGameplayStats_t,System.Boolean>",
				IL2CPP.RenderTypeName<SteamAPICall_t>()
				});
				// The call-result handle type has a managed wrapper, so its name comes from
				// RenderTypeName instead of text.
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>()
				});
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<IntPtr>(),
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<ulong>()
				});
				// Same pointer-to-int signature as in the other classes, resolved against this
				// class pointer.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
			}

			/// <summary>
			/// Calls the native static getter with no instance and no arguments and returns the
			/// unboxed int.
			/// </summary>
			public static unsafe int CallbackCount {
				get
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)null, ref zero);
					// The exception check comes before the unbox, so a native failure throws
					// before the result pointer is dereferenced.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_object_unbox returns a pointer to the boxed int's data, which is read
					// as a 32-bit value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}
