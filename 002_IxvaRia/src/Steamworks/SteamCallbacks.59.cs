/*
 * Gives managed code access to two nested classes of the native SteamCallbacks class inside the
 * IL2CPP runtime, using raw field and method handles. Each nested class's static constructor
 * resolves its native class pointer, runs the native class initializer, then looks up fields and
 * methods by name and keeps the handles in static fields. Property getters and setters pass those
 * field handles to the runtime's static field read and write calls, wrapping non-zero object
 * pointers in managed wrapper types. Static methods pass a method handle and a stack-built
 * argument array to the runtime invoke call and rethrow any native exception it reports. Every
 * member relies on the static constructor having filled the handles, which C# guarantees runs
 * before any static member of the class is used.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks;

public sealed partial class SteamCallbacks : Object
{
	public sealed partial class RemoteStoragePublishedFileUpdated_t : Object
	{
		/// <summary>
		/// Read-only view of the native static int: the runtime copies the field's bytes into the
		/// local through its address, and with no setter the value can't be changed from the
		/// managed side.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				// The local must be exactly an int in size, because the runtime writes the native
				// field's full width into this address.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The native field holds one delegate; the getter reads its object pointer, not the
		/// delegate itself.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t> _callbackAction
		{
			get
			{
				nint pointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
				nint objectPointer = pointer;
				// A zero pointer becomes null rather than a wrapper around nothing; otherwise a
				// new managed wrapper is built on every read, so two reads give two wrapper
				// objects for the same native delegate.
				global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t> result = ((objectPointer != 0) ? new global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t>(objectPointer) : null);
				return result;
			}
			set
			{
				// The wrapper is reduced to its native pointer before the store, so the native
				// field ends up pointing at the same native object that value wraps; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A native dictionary from ulong keys to two-argument delegates that take the callback
		/// struct and a bool; like the delegate field, it is read as a pointer and wrapped only
		/// when non-zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t, bool>> _callResultActions
		{
			get
			{
				nint pointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
				nint objectPointer = pointer;
				// The wrapper shares the native dictionary, so adding or removing entries through
				// it changes the native static field's contents directly.
				global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t, bool>> result = ((objectPointer != 0) ? new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t, bool>>(objectPointer) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read as a raw pointer-sized integer and returned unwrapped, since the value is an
		/// address, not a managed object; there is no setter.
		/// </summary>
		public static unsafe nint _vtablePtr
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The getter and setter follow the same pointer-to-wrapper and wrapper-to-pointer steps as
		/// the delegate field, here for a CCallbackBase object.
		/// </summary>
		public static unsafe global::Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				nint pointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
				nint objectPointer = pointer;
				global::Steamworks.CCallbackBase result = ((objectPointer != 0) ? new global::Steamworks.CCallbackBase(objectPointer) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// GCHandle is a struct, so the getter copies it out by value; changing the returned copy
		/// leaves the native field as it was, and no setter exists.
		/// </summary>
		public static unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				global::Il2CppSystem.Runtime.InteropServices.GCHandle result = default(global::Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The false argument makes use of this property a compile warning, not an error.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime type handle and then into
				// an Il2CppSystem.Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order matters here: every lookup below reads NativeClassPtr, so it must be stored
		/// first, and the class initializer must run before any static field value is read through
		/// the handles.
		/// </summary>
		static RemoteStoragePublishedFileUpdated_t()
		{
			// The class is found as a nested type by its name under the outer SteamCallbacks class
			// pointer, which must already be resolved.
			Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUpdated_t");
			// Runs the native class's own static initialization so the static fields read by the
			// getters hold their set-up values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr);
			// Each field handle is found by its exact native field name; the string must match the
			// native declaration.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are found by name, return type name and the list of parameter type names,
			// with false selecting a non-generic method; the empty array means no parameters, and
			// get_CallbackCount is the getter method behind a native property.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t>>(false) });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t>>(false) });
			// The two parameter type names, a two-argument delegate and a SteamAPICall_t, pick
			// this exact overload.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUpdated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileUpdated_t, bool>>(false),
				IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
			});
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false) });
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
			// Both parameters are rendered as nint, so this lookup only matches a method taking
			// two native pointer-sized values.
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<nint>(false),
				IL2CPP.RenderTypeName<nint>(false)
			});
			// Four parameter type names in order: two pointers, a bool and a ulong; a different
			// order or count would not match.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<nint>(false),
				IL2CPP.RenderTypeName<nint>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<ulong>(false)
			});
			// Matched on an int return type and one pointer-sized parameter.
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<nint>(false) });
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native object is created here.
		/// </summary>
		public RemoteStoragePublishedFileUpdated_t(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class RemoteStorageFileWriteAsyncComplete_t : Object
	{
		/// <summary>
		/// Field handles below are assigned only by the static constructor and stay fixed
		/// afterwards; each one names one native static field for the runtime read and write calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles follow; each identifies one native method, and the runtime invoke call
		/// needs it to know which code to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_1;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileWriteAsyncComplete_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Copies the native int into a local through its address; read-only on this side.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the stored delegate pointer and wraps it, returning null when the native field is
		/// empty.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t> _callbackAction
		{
			get
			{
				nint pointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
				nint objectPointer = pointer;
				global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t> result = ((objectPointer != 0) ? new global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t>(objectPointer) : null);
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, which later reads turn back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The dictionary wrapper shares the native object, so changes made through it are seen by
		/// native code that reads the same field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t, bool>> _callResultActions
		{
			get
			{
				nint pointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
				nint objectPointer = pointer;
				global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t, bool>> result = ((objectPointer != 0) ? new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t, bool>>(objectPointer) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A raw address copied out as a pointer-sized integer; it is never wrapped and can't be
		/// set from here.
		/// </summary>
		public static unsafe nint _vtablePtr
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Wrapped only when the native pointer is non-zero; the setter stores the wrapped object's
		/// native pointer.
		/// </summary>
		public static unsafe global::Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				nint pointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
				nint objectPointer = pointer;
				global::Steamworks.CCallbackBase result = ((objectPointer != 0) ? new global::Steamworks.CCallbackBase(objectPointer) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Calls the native getter method rather than reading a field, so the count is whatever
		/// that method computes on each call.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				global::System.IntPtr exc = default(global::System.IntPtr);
				// Zero is passed as the instance because the method is static, and a null argument
				// array because it takes no parameters.
				global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, global::System.IntPtr.Zero, (void**)null, ref exc);
				// The native exception is checked before unboxing, so a failed call throws instead
				// of reading an invalid result object.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed; unboxing gives the address of the
				// int inside the box, which is then read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Hands the delegate to the native static method; what registration does with it is
		/// decided by that native method.
		/// </summary>
		public static unsafe void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t> action)
		{
			// The argument array lives on the stack and holds one native pointer per parameter, in
			// declaration order.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			// A null action gives a zero pointer here, and the native method receives that zero as
			// its argument.
			ptr[0] = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)action);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0, global::System.IntPtr.Zero, (void**)ptr, ref exc);
			// Any exception raised by the native method is rethrown on the managed side after the
			// call returns.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as RegisterCallback: one stack slot holding the delegate's native
		/// pointer, a zero instance pointer, and an exception check afterwards.
		/// </summary>
		public static unsafe void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t> action)
		{
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			ptr[0] = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)action);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_1, global::System.IntPtr.Zero, (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static native method with no parameters, so both the instance and argument pointers
		/// are null or zero.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps and order as the first class: resolve the nested class, run its initializer,
		/// then look up field and method handles against that class pointer.
		/// </summary>
		static RemoteStorageFileWriteAsyncComplete_t()
		{
			// Stored in the shared pointer store first, because every later lookup and the
			// Il2CppType property read it from there.
			Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageFileWriteAsyncComplete_t");
			// Class initialization must come before the getters read static fields, or they would
			// see values the native initializer has not yet set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr);
			// Field handles are resolved by exact native field name against this class, not the
			// outer one.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, "_callbackBasePtr");
			// The property getter is looked up by its method name get_CallbackCount, with int
			// return type and no parameters.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// Register and unregister share one parameter type list, so only the method name tells
			// them apart here.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t>>(false) });
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t>>(false) });
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileWriteAsyncComplete_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.RemoteStorageFileWriteAsyncComplete_t, bool>>(false),
				IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
			});
			// Found by its single SteamAPICall_t parameter type.
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false) });
			// No parameters and a void return, matching the zero-argument invoke in
			// BuildCallbackData.
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<nint>(false),
				IL2CPP.RenderTypeName<nint>(false)
			});
			// The four parameter type names must match the native method's signature in this
			// order.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<nint>(false),
				IL2CPP.RenderTypeName<nint>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<ulong>(false)
			});
			// The last lookup; once it completes, every handle this class uses has been assigned.
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<nint>(false) });
		}

		/// <summary>
		/// Used to wrap a native instance pointer that already exists; the base constructor keeps
		/// the pointer and allocates nothing native.
		/// </summary>
		public RemoteStorageFileWriteAsyncComplete_t(nint pointer)
			: base(pointer)
		{
		}
	}
}
