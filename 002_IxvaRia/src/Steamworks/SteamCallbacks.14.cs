/*
 * Keeps a static list of listeners for each of two Steam callback structs and builds the native
 * callback object that the dispatcher calls into. RegisterCallback and UnregisterCallback edit the
 * shared _callbackAction delegate, and CallbackCount reads it. BuildCallbackData measures the
 * struct's marshaled size. It then wraps the OnRunCallback, OnRunCallResult and
 * OnGetCallbackSizeBytes handlers, the struct's k_iCallback id and that size in a CCallbackBase,
 * pins it, and passes its address to CallbackDispatcher.
 */
using System;
using System.Runtime.InteropServices;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSReputation_t : Il2CppSystem.Object
		{
			public static int CallbackCount
			{
				get
				{
					// Counts every subscription, so the same delegate registered twice gives 2. An
					// empty registry is null and gives 0.
					return SteamCallbacks.GSReputation_t._callbackAction == null ? 0 : SteamCallbacks.GSReputation_t._callbackAction.GetInvocationList().Length;
				}
			}

			public static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSReputation_t> action)
			{
				// The first listener is stored as it is, with no Combine call.
				if (SteamCallbacks.GSReputation_t._callbackAction == null)
				{
					SteamCallbacks.GSReputation_t._callbackAction = action;
				}
				else
				{
					// Combine returns a base Delegate, so the result is cast back to the typed
					// Action. Listeners run in the order they were registered.
					SteamCallbacks.GSReputation_t._callbackAction = Il2CppSystem.Delegate.Combine(SteamCallbacks.GSReputation_t._callbackAction, action).Cast<Il2CppSystem.Action<Steamworks.GSReputation_t>>();
				}
			}

			public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSReputation_t> action)
			{
				if (SteamCallbacks.GSReputation_t._callbackAction == null)
				{
					return;
				}
				// Remove takes out the last matching entry only and returns null when none are
				// left. The null check below keeps Cast from being called on null.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(SteamCallbacks.GSReputation_t._callbackAction, action);
				SteamCallbacks.GSReputation_t._callbackAction = remaining == null ? null : remaining.Cast<Il2CppSystem.Action<Steamworks.GSReputation_t>>();
			}

			public static void BuildCallbackData()
			{
				// _size must be set first, because the CCallbackBase constructor on the next line
				// takes it as the payload length.
				SteamCallbacks.GSReputation_t._size = Marshal.SizeOf(typeof(Steamworks.GSReputation_t));
				SteamCallbacks.GSReputation_t._callbackBase = new CCallbackBase(OnRunCallback, OnRunCallResult, OnGetCallbackSizeBytes, Steamworks.GSReputation_t.k_iCallback, (uint)SteamCallbacks.GSReputation_t._size);
				SteamCallbacks.GSReputation_t._vtablePtr = SteamCallbacks.GSReputation_t._callbackBase.VTablePtr;
				// Pinning keeps the object at a fixed address, so the pointer handed to native
				// code stays valid. The stored handle also keeps the object from being collected.
				SteamCallbacks.GSReputation_t._callbackBasePtr = Il2CppSystem.Runtime.InteropServices.GCHandle.Alloc(SteamCallbacks.GSReputation_t._callbackBase, Il2CppSystem.Runtime.InteropServices.GCHandleType.Pinned);
				// Reputation results are installed on the game-server path.
				CallbackDispatcher.InstallGameServerCallback(SteamCallbacks.GSReputation_t._callbackBasePtr.AddrOfPinnedObject());
			}

			public static int _size;

			public static Il2CppSystem.Action<Steamworks.GSReputation_t> _callbackAction;

			/// <summary>
			/// Holds per-call result listeners keyed by a ulong; each listener gets the struct and
			/// a bool.
			/// </summary>
			public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSReputation_t, bool>> _callResultActions;

			public static IntPtr _vtablePtr;

			public static CCallbackBase _callbackBase;

			public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr;
		}

		public sealed partial class AssociateWithClanResult_t : Il2CppSystem.Object
		{
			public static int CallbackCount
			{
				get
				{
					return SteamCallbacks.AssociateWithClanResult_t._callbackAction == null ? 0 : SteamCallbacks.AssociateWithClanResult_t._callbackAction.GetInvocationList().Length;
				}
			}

			public static void RegisterCallback(Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t> action)
			{
				if (SteamCallbacks.AssociateWithClanResult_t._callbackAction == null)
				{
					SteamCallbacks.AssociateWithClanResult_t._callbackAction = action;
					// The early return stands in for an else branch, so Combine runs only when a
					// listener already exists.
					return;
				}
				SteamCallbacks.AssociateWithClanResult_t._callbackAction = Il2CppSystem.Delegate.Combine(SteamCallbacks.AssociateWithClanResult_t._callbackAction, action).Cast<Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t>>();
			}

			public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t> action)
			{
				if (SteamCallbacks.AssociateWithClanResult_t._callbackAction == null)
				{
					return;
				}
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(SteamCallbacks.AssociateWithClanResult_t._callbackAction, action);
				// Leaves the field null rather than an empty delegate once the last listener is
				// gone.
				SteamCallbacks.AssociateWithClanResult_t._callbackAction = remaining == null ? null : remaining.Cast<Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t>>();
			}

			public static void BuildCallbackData()
			{
				SteamCallbacks.AssociateWithClanResult_t._size = Marshal.SizeOf(typeof(Steamworks.AssociateWithClanResult_t));
				SteamCallbacks.AssociateWithClanResult_t._callbackBase = new CCallbackBase(OnRunCallback, OnRunCallResult, OnGetCallbackSizeBytes, Steamworks.AssociateWithClanResult_t.k_iCallback, (uint)SteamCallbacks.AssociateWithClanResult_t._size);
				SteamCallbacks.AssociateWithClanResult_t._vtablePtr = SteamCallbacks.AssociateWithClanResult_t._callbackBase.VTablePtr;
				SteamCallbacks.AssociateWithClanResult_t._callbackBasePtr = Il2CppSystem.Runtime.InteropServices.GCHandle.Alloc(SteamCallbacks.AssociateWithClanResult_t._callbackBase, Il2CppSystem.Runtime.InteropServices.GCHandleType.Pinned);
				// Clan results use the regular install, unlike the game-server one used for
				// reputation above.
				CallbackDispatcher.InstallCallback(SteamCallbacks.AssociateWithClanResult_t._callbackBasePtr.AddrOfPinnedObject());
			}

			public static int _size;

			public static Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t> _callbackAction;

			public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t, bool>> _callResultActions;

			public static IntPtr _vtablePtr;
		}
	}
}
