/*
 * Two nested classes keep static handler lists for Steam game-server callback structs:
 * RegisterCallback adds an action to a static multicast delegate, and UnregisterCallback removes
 * it. Each class also holds static slots for call-result handlers keyed by a ulong, a vtable
 * pointer, a callback base with its GCHandle, and the struct's unmanaged size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSGameplayStats_t
		{
			private static Action<Steamworks.GSGameplayStats_t> _callbackAction;
			private static Dictionary<ulong, Action<Steamworks.GSGameplayStats_t, bool>> _callResultActions;

			#region VTable
			private static readonly IntPtr _vtablePtr;
			#endregion

			#region Callback
			private static CCallbackBase _callbackBase;
			private static readonly GCHandle _callbackBasePtr;
			#endregion

			private static readonly int _size = Marshal.SizeOf( typeof( Steamworks.GSGameplayStats_t ) );

			public static void RegisterCallback( Action<Steamworks.GSGameplayStats_t> action )
			{
				// Delegate combination appends the handler, so registering the same action twice
				// makes it run twice.
				_callbackAction += action;
			}

			public static void UnregisterCallback( Action<Steamworks.GSGameplayStats_t> action )
			{
				// Removing the last handler leaves the field null again.
				if ( _callbackAction != null )
					_callbackAction -= action;
			}
		}

		public sealed class GSClientGroupStatus_t
		{
			private static Action<Steamworks.GSClientGroupStatus_t> _callbackAction;
			private static Dictionary<ulong, Action<Steamworks.GSClientGroupStatus_t, bool>> _callResultActions;

			#region VTable
			private static readonly IntPtr _vtablePtr;
			#endregion

			#region Callback
			private static CCallbackBase _callbackBase;
			private static readonly GCHandle _callbackBasePtr;
			#endregion

			/// <summary>
			/// With one registered handler and two call results, this gives 1 + 1 + 2 = 4; with
			/// neither, it is 1.
			/// </summary>
			private static int CallbackCount => 1 + (_callbackAction != null ? 1 : 0) + (_callResultActions == null ? 0 : _callResultActions.Count);
			private static readonly int _size = Marshal.SizeOf( typeof( Steamworks.GSClientGroupStatus_t ) );

			public static void RegisterCallback( Action<Steamworks.GSClientGroupStatus_t> action )
			{
				_callbackAction += action;
			}

			public static void UnregisterCallback( Action<Steamworks.GSClientGroupStatus_t> action )
			{
				if ( _callbackAction != null )
					_callbackAction -= action;
			}
		}
	}
}
