/*
 * Holds static, per-type state for three nested callback types of SteamCallbacks and declares
 * registration members for two of them. GSClientDeny_t and GSClientKick_t each keep a size, one
 * callback delegate, call-result delegates keyed by a 64-bit value, a native pointer, a
 * CCallbackBase and a GCHandle, shared process-wide.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using UnityEngine;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSClientDeny_t
		{
			public static int _size;

			public static Action<GSClientDeny_t> _callbackAction;

			/// <summary>
			/// A Dictionary key maps to just one delegate taking the result and a bool, so a second
			/// Add under the same key throws.
			/// </summary>
			public static Dictionary<ulong, Action<GSClientDeny_t, bool>> _callResultActions;

			public static IntPtr _vtablePtr;
			
			public static CCallbackBase _callbackBase;
			
			public static System.Runtime.InteropServices.GCHandle _callbackBasePtr;
		}

		/// <summary>
		/// Unlike its neighbours this class is not partial, so these members are its whole
		/// declaration.
		/// </summary>
		public sealed class GSClientKick_t
		{
			public static int _size;

			public static Action<GSClientKick_t> _callbackAction;

			public static Dictionary<ulong, Action<GSClientKick_t, bool>> _callResultActions;

			public static IntPtr _vtablePtr;
			
			public static CCallbackBase _callbackBase;
			
			public static System.Runtime.InteropServices.GCHandle _callbackBasePtr;


			public static int CallbackCount { get; }
			
			public static void RegisterCallback( Action<GSClientKick_t> action ) { }
            
			public static void UnregisterCallback( Action<GSClientKick_t> action ) { }

			private static void BuildCallbackData() { }			
		}

		public sealed partial class GSClientAchievementStatus_t
		{
			public static int CallbackCount { get; }
            
			public static void RegisterCallback( Action<GSClientAchievementStatus_t> action ) { }
            
			public static void UnregisterCallback( Action<GSClientAchievementStatus_t> action ) { }

			private static void BuildCallbackData() { }			
		}
	}	
}
