/*
 * Gives managed read and write access to the static state of the native game-server change-request
 * callback holder. That state is its stored callback action, its dictionary of result actions
 * keyed by 64-bit values, a raw pointer, a callback base object and a GCHandle. Object-typed
 * fields are read as native pointers and wrapped, with zero mapped to null. Value-typed fields are
 * copied out by value.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GameServerChangeRequested_t : Il2CppSystem.Object
		{
			public unsafe static Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					// Zero means no action is stored. Otherwise a new wrapper is made on each
					// read, so successive reads give distinct managed objects.
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t>(objectPtr);
				}
				set
				{
					// Writes the action's native pointer, replacing the stored callback action.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					// The wrapper refers to the live native dictionary, so edits made through it
					// change the native field's contents.
					return new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameServerChangeRequested_t, bool>>(objectPtr);
				}
				set
				{
					// Replaces the stored dictionary reference with the given object's native
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// Copies out the pointer-sized value; this property cannot be written.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					// Returns a new wrapper over the stored native callback base object.
					return new CCallbackBase(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The handle struct is copied out, so changing the returned copy leaves the
					// field unchanged.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameServerChangeRequested_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
