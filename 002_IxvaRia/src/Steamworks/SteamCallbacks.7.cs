/*
 * Two nested types of SteamCallbacks are exposed here as static facades that forward every call
 * into the IL2CPP runtime instead of running managed logic. Each type's static constructor first
 * resolves the native class under the outer SteamCallbacks class, then looks up field and method
 * handles once by name and signature, storing them in readonly pointer fields. Methods pass those
 * handles to il2cpp_runtime_invoke with no instance, then turn any native exception into a managed
 * throw. Properties read or write the native static fields directly, and wrap non-zero object
 * pointers in fresh managed wrappers. Because any static member access triggers the static
 * constructor first, the handles are always set before a call uses them.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
	/// <summary>
	/// All state this type works with lives in native static fields; an instance of the wrapper
	/// only carries a native object pointer and holds no data of its own.
	/// </summary>
	public sealed class GameConnectedFriendChatMsg_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr holds a native field handle that the static constructor finds by
		/// exact field name; it is readonly, so the lookup runs once per type and every property
		/// reuses the result.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Each NativeMethodInfoPtr is tied to one native overload, selected in the static
		/// constructor by its name, return type and parameter type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedFriendChatMsg_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Calls the native static getter on every read, so the count is never cached on the
		/// managed side.
		/// </summary>
		public static unsafe int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// IntPtr.Zero is the instance because the target is static, and the null argument
				// array matches a method with no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref exc);
				// This must run before unboxing: if the native call set exc, intPtr is not a
				// usable boxed int, and this line throws instead.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed int; unbox yields a pointer into the box, and
				// dereferencing it copies the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Marshals the managed action wrapper to its native object pointer and passes it as the
		/// only argument of the native RegisterCallback.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t> action)
		{
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot is allocated per parameter. Stack memory is enough because
			// il2cpp_runtime_invoke reads the arguments during this call and the slot is not
			// needed after it returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The array of argument pointers is cast to void** as the runtime's invoke signature
			// expects; the return pointer is ignored for a void method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0, IntPtr.Zero, (void**)(IntPtr*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same single-slot marshalling as RegisterCallback, so the native
		/// UnregisterCallback receives the pointer of exactly the wrapper object passed in.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_1, IntPtr.Zero, (void**)(IntPtr*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native BuildCallbackData with no instance and no arguments; its effects are
		/// only visible through the native static fields.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order here matters: the class pointer must be resolved and initialised before any
		/// field or method lookup, because every later call uses it.
		/// </summary>
		static GameConnectedFriendChatMsg_t()
		{
			// Finds the native class nested in SteamCallbacks by name, so it depends on the outer
			// class pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "GameConnectedFriendChatMsg_t");
			// Runs native class initialisation so the static fields hold their initial values
			// before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr);
			// Field lookups use the exact native field names; the handle is what
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value take later.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callbackBasePtr");
			// The property getter is looked up under its accessor name get_CallbackCount, with int
			// as return type and no parameter types.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t>>());
			// This overload is matched by two parameter type names in order: the two-argument
			// action taking a bool, then SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedFriendChatMsg_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t, bool>>(), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			// The rendered type names IntPtr, IntPtr, bool and ulong must match the native
			// parameter list in this order to select this method.
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Passes the native object pointer to the base wrapper; no native object is created here.
		/// </summary>
		public GameConnectedFriendChatMsg_t(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Converts the stored class pointer to a type handle and then into an Il2CppSystem.Type on
		/// every access.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GameConnectedFriendChatMsg_t>.NativeClassPtr));

		/// <summary>
		/// An int field is read by value straight into a local, so no wrapper or null check is
		/// involved.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int result = default(int);
				// The runtime copies the field's bytes to the address of result, which is why the
				// local has to be addressable and typed to the field's size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// For reference-typed static fields the native value is an object pointer, which the
		/// getter wraps and the setter unwraps.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t> _callbackAction
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
				IntPtr intPtr = result;
				// A zero pointer means the native field holds null, so null is returned rather
				// than a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper, so two reads are not reference-equal even when
				// they point at the same native delegate.
				return new Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t>(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the static field; the managed wrapper
				// itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps ulong keys to two-argument actions; ulong is the same type as the last parameter of
		/// the native OnRunCallResult.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t, bool>> _callResultActions
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
				IntPtr intPtr = result;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// As with _callbackAction, a non-null result is a new wrapper over the dictionary
				// the native field currently holds.
				return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw pointer is returned unwrapped, and the property has no setter, so managed code
		/// can only observe it.
		/// </summary>
		public static unsafe IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap rule as the other reference fields, written as a conditional
		/// expression.
		/// </summary>
		public static unsafe Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new Steamworks.CCallbackBase(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a struct, so the read copies the whole handle value into result; changing
		/// the copy does not change the native field.
		/// </summary>
		public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	public sealed partial class FriendsGetFollowerCount_t : Il2CppSystem.Object
	{
		/// <summary>
		/// The second type follows the same layout: field handles and method handles resolved once
		/// per type in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// These handles belong to this type's native class, separate from the equally named
		/// handles of GameConnectedFriendChatMsg_t.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsGetFollowerCount_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		public static unsafe int CallbackCount
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// As in the other type, this is a static call with no arguments, and the reply is
				// a boxed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reached only if no native exception was raised on the line before, so intPtr is
				// a valid boxed int here.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Marshals the action into one stack slot and invokes the native RegisterCallback of this
		/// type.
		/// </summary>
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0, IntPtr.Zero, (void**)(IntPtr*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors RegisterCallback, with the same argument marshalling and the same exception
		/// check.
		/// </summary>
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_1, IntPtr.Zero, (void**)(IntPtr*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static, parameterless native call; any native exception is rethrown on the managed
		/// side.
		/// </summary>
		public static unsafe void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same fixed order applies: resolve the nested class, initialise it, then look up
		/// fields and methods by name.
		/// </summary>
		static FriendsGetFollowerCount_t()
		{
			// Depends on the SteamCallbacks class pointer being stored already, because the lookup
			// is done as a nested type of it.
			Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "FriendsGetFollowerCount_t");
			// Initialising the class before field reads ensures _size reflects the native static
			// initialiser.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t>>());
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t>>());
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsGetFollowerCount_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t, bool>>(), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>());
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<ulong>());
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<IntPtr>());
		}

		/// <summary>
		/// Only wraps an existing native pointer through the base constructor.
		/// </summary>
		public FriendsGetFollowerCount_t(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type from this type's class pointer on each access.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FriendsGetFollowerCount_t>.NativeClassPtr));

		/// <summary>
		/// Reads the native static int by value into a local each time, with no caching.
		/// </summary>
		public static unsafe int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}
	}
}
