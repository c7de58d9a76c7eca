/*
 * Gives managed access to the static state of the native GameConnectedChatJoin_t helper. Each
 * property reads or writes the native static field through its field handle and keeps no managed
 * copy, so every read sees the current native value. Object-valued fields come back as new wrapper
 * objects around the stored pointer, or null when that pointer is zero. Setters store the native
 * pointer of the value they are given.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GameConnectedChatJoin_t : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored native class pointer into a runtime Type object by way of
					// the class's type handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameConnectedChatJoin_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// The runtime copies the static field's bytes straight into the local int
					// through its address.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t> _callbackAction
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr2));
					IntPtr intPtr = intPtr2;
					// A zero pointer maps to null. Any other pointer gets a new managed wrapper on
					// every read, so two reads give distinct wrappers over the same native
					// delegate.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t>(intPtr);
				}
				set
				{
					// Only the native pointer of value is written into the static field; the
					// managed wrapper itself is not kept.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr2));
					IntPtr intPtr = intPtr2;
					// Same null-or-wrap rule, here for a dictionary from a ulong key to an Action
					// that takes the result and a bool.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr2));
					IntPtr intPtr = intPtr2;
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// GCHandle is a struct, so the field's bytes are copied into the local and the
					// caller gets a copy, not a reference to the stored handle.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
