/*
 * Wraps the native Steam client entry points as static methods that forward to
 * SteamAPI_ISteamClient_* calls, mostly passing the shared SteamInternalClient handle first.
 * Handles flow in one direction: CreateSteamPipe yields an HSteamPipe, ConnectToGlobalUser or
 * CreateLocalUser turn that pipe into an HSteamUser, and the interface getters take that user and
 * pipe pair. Each getter turns its version string into a scoped UTF-8 buffer, makes the native
 * call, and then reports the version to SteamApiWarningMessageHook. It returns the raw IntPtr
 * unchanged. Teardown goes the other way, through ReleaseUser, BReleaseSteamPipe and finally
 * BShutdownIfAllPipesClosed.
 */
using System;
using AOT;

namespace Steamworks
{
	// -------------------------------------------------------------------------
	// Static access point to the steam client interfaces
	// -------------------------------------------------------------------------
	public static partial class SteamClient
	{
		// -------------------------------------------------------------------------
		// This creates pipe to communicate with steam
		// -------------------------------------------------------------------------
		public static HSteamPipe CreateSteamPipe()
		{
			// The returned HSteamPipe is the value every other method here expects for its pipe
			// parameter, so this normally comes before any user connection or interface lookup.
			return SteamAPI_ISteamClient_CreateSteamPipe( SteamInternalClient );
		}

		// -------------------------------------------------------------------------
		// Close a pipe to steam
		// -------------------------------------------------------------------------
		public static bool BReleaseSteamPipe( HSteamPipe hSteamPipe )
		{
			// The native bool is returned unchanged, so a false result reaches the caller with no
			// exception or retry on the managed side.
			return SteamAPI_ISteamClient_BReleaseSteamPipe( SteamInternalClient, hSteamPipe );
		}

		// -------------------------------------------------------------------------
		// Connect to a global user (that is the one that is eg logged into the steam
		// client and has the game launched)
		// -------------------------------------------------------------------------
		public static HSteamUser ConnectToGlobalUser( HSteamPipe hSteamPipe )
		{
			// The HSteamUser returned here is meant to go back into the getters alongside this
			// same pipe; nothing on the managed side checks that a user and pipe actually belong
			// together.
			return SteamAPI_ISteamClient_ConnectToGlobalUser( SteamInternalClient, hSteamPipe );
		}

		// -------------------------------------------------------------------------
		// This creates an isolated user.
		// -------------------------------------------------------------------------
		public static HSteamUser CreateLocalUser( ref HSteamPipe phSteamPipe, EAccountType eAccountType )
		{
			// The pipe is passed by ref, so the native side can overwrite the caller's variable;
			// after the call, use whatever value phSteamPipe now holds for later calls with this
			// user, including ReleaseUser.
			return SteamAPI_ISteamClient_CreateLocalUser( SteamInternalClient, ref phSteamPipe, eAccountType );
		}

		// -------------------------------------------------------------------------
		// Removes this isolated user.
		// -------------------------------------------------------------------------
		public static void ReleaseUser( HSteamPipe hSteamPipe, HSteamUser hUser )
		{
			// Nothing is returned, so a failed release is invisible here; pass the pipe value as
			// it stood after CreateLocalUser, since that call may have rewritten it.
			SteamAPI_ISteamClient_ReleaseUser( SteamInternalClient, hSteamPipe, hUser );
		}

		// -------------------------------------------------------------------------
		// Get a pointer to the SteamUser interface.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamUser( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamUser019" )
		{
			// Set to IntPtr.Zero only so the variable is definitely assigned outside the using
			// block; the native result always replaces it.
			System.IntPtr returnValue = IntPtr.Zero;
			// The UTF-8 buffer exists only for the duration of the native call, because the using
			// block disposes it as soon as the block ends.
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamUser( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			// Reporting runs after the buffer is disposed and uses the managed string, so it
			// records exactly the version the caller asked for, whether that is the default or an
			// override.
			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Get the SteamGameServer interface.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamGameServer( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamGameServer012" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// Same convert, call, dispose, report sequence as GetISteamUser; only the native
				// entry point and the default version differ.
				returnValue = SteamAPI_ISteamClient_GetISteamGameServer( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Sets the local IP address/port to bind Steam traffic to.
		// -------------------------------------------------------------------------
		public static void SetLocalIPBinding( uint unIP, ushort usPort )
		{
			// The address travels as one 32-bit unsigned value and the port as 16 bits, so ports
			// outside 0 to 65535 cannot be expressed and must be narrowed by the caller before
			// this call.
			SteamAPI_ISteamClient_SetLocalIPBinding( SteamInternalClient, unIP, usPort );
		}

		// -------------------------------------------------------------------------
		// Get the SteamFriends object.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamFriends( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamFriends015" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// Passing a non-default ver sends that exact string to the native side and reports
				// the same string afterwards; no validation of its form happens here.
				returnValue = SteamAPI_ISteamClient_GetISteamFriends( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Get the SteamUtils object.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamUtils( HSteamPipe hSteamPipe, string ver = "SteamUtils009" )
		{
			// Unlike the other getters, this takes only a pipe and no user handle, so it can be
			// called before any user has been connected on that pipe.
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The native call receives the client handle and pipe only; the version buffer is
				// still released when the block exits.
				returnValue = SteamAPI_ISteamClient_GetISteamUtils( SteamInternalClient, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Get the SteamMatchmaking object.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamMatchmaking( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamMatchMaking009" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The returned pointer is handed back as-is, so a caller must check it against
				// IntPtr.Zero itself before use.
				returnValue = SteamAPI_ISteamClient_GetISteamMatchmaking( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Get the SteamMatchmakingServers object.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamMatchmakingServers( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamMatchMakingServers002" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// Uses the same user and pipe pair as the matchmaking getter but asks for a
				// separate interface with its own default version.
				returnValue = SteamAPI_ISteamClient_GetISteamMatchmakingServers( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Generic function to get an interface by version string
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamGenericInterface( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string pchVersion )
		{
			// This variant has no default version, so the caller must always supply one, and it is
			// the only getter whose report call sits inside the using block.
			using ( var verUtf8 = new CUtf8Heap( pchVersion ) )
			{
				// Any interface can be requested through this path by passing its version string,
				// which makes it a fallback when no dedicated getter exists.
				System.IntPtr returnValue = SteamAPI_ISteamClient_GetISteamGenericInterface( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
				SteamApiWarningMessageHook.SteamApiInterfaceVersion( pchVersion );
				// Returning from inside the using block still disposes the buffer, because
				// disposal runs when control leaves the block, including by return.
				return returnValue;
			}
		}

		// -------------------------------------------------------------------------
		// Get the ISteamUserStats object.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamUserStats( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMUSERSTATS_INTERFACE_VERSION012" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The returned stats pointer is valid only with the user and pipe passed in, which
				// are forwarded here untouched.
				returnValue = SteamAPI_ISteamClient_GetISteamUserStats( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Get the ISteamGameServerStats object.
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamGameServerStats( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamGameServerStats001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// Shares its shape with the user stats getter but calls the game server stats
				// entry point with its own default version.
				returnValue = SteamAPI_ISteamClient_GetISteamGameServerStats( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Get apps interface
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamApps( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMAPPS_INTERFACE_VERSION008" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The apps interface is fetched for this user and pipe; repeated calls make a new
				// native lookup and report each time, since nothing is cached.
				returnValue = SteamAPI_ISteamClient_GetISteamApps( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Networking
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamNetworking( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamNetworking005" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// Nothing here is cached, so every call converts the string again, repeats the
				// native lookup and reports the version again.
				returnValue = SteamAPI_ISteamClient_GetISteamNetworking( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Remote storage
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamRemoteStorage( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMREMOTESTORAGE_INTERFACE_VERSION014" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// Remote storage follows the same pattern: the caller's user and pipe are
				// forwarded and the version is reported after the call.
				returnValue = SteamAPI_ISteamClient_GetISteamRemoteStorage( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Steam Screenshots
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamScreenshots( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMSCREENSHOTS_INTERFACE_VERSION003" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The screenshots pointer comes straight from the native call, with no null check
				// or wrapping on the managed side.
				returnValue = SteamAPI_ISteamClient_GetISteamScreenshots( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// Gets the Steam Game Search interface
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamGameSearch( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamGameSearch001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// A caller that overrides ver gets that string both in the native request and in
				// the report that follows.
				returnValue = SteamAPI_ISteamClient_GetISteamGameSearch( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		// -------------------------------------------------------------------------
		// returns the number of IPC calls made since the last time this function was called
		// Used for perf debugging so you can understand how many IPC calls your game makes
		// per frame
		// Every IPC call is at minimum a thread context switch if not a process one so you want to rate
		// control how often you do them.
		// -------------------------------------------------------------------------
		public static uint GetIPCCallCount()
		{
			// Since each call measures from the previous one, calling this once per frame gives a
			// per-frame figure, and calling it from several places splits the count among them.
			return SteamAPI_GetIPCCallCount();
		}

		// -------------------------------------------------------------------------
		// Set API hook for warnings and debugging messages
		// -------------------------------------------------------------------------
		public static void SetWarningMessageHook( SteamAPIWarningMessageHook_t pFunction )
		{
			// Unlike the interface getters, this passes no client handle, only the hook value,
			// straight to the native setter.
			SteamAPI_SetWarningMessageHook( pFunction );
		}

		// -------------------------------------------------------------------------
		// Shuts down the Steamworks API if all pipes are closed, should only be called when shutting down
		// -------------------------------------------------------------------------
		public static bool BShutdownIfAllPipesClosed()
		{
			// This takes no client, pipe or user argument; release each pipe obtained from
			// CreateSteamPipe with BReleaseSteamPipe first, because the described shutdown depends
			// on every pipe being closed.
			return SteamAPI_ISteamClient_BShutdownIfAllPipesClosed();
		}

		// -------------------------------------------------------------------------
		// Get the HTTP interface
		// -------------------------------------------------------------------------
		public static System.IntPtr GetISteamHTTP( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMHTTP_INTERFACE_VERSION002" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The HTTP interface lookup uses the same scoped UTF-8 conversion, so the native
				// side only sees the version buffer during this call.
				returnValue = SteamAPI_ISteamClient_GetISteamHTTP( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the controller interface by the given version for this user and pipe, then
		/// reports that version.
		/// </summary>
		public static System.IntPtr GetISteamController( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamController007" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				// The shared client handle leads the argument list here as in the other getters;
				// the pointer result is returned without checks.
				returnValue = SteamAPI_ISteamClient_GetISteamController( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the UGC interface, converting ver to UTF-8 only for the length of the native
		/// call.
		/// </summary>
		public static System.IntPtr GetISteamUGC( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMUGC_INTERFACE_VERSION011" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamUGC( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the app list interface; the default version is used unless the caller passes
		/// another one.
		/// </summary>
		public static System.IntPtr GetISteamAppList( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMAPPLIST_INTERFACE_VERSION001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamAppList( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the music interface for the given user and pipe, reporting the version after the
		/// buffer is released.
		/// </summary>
		public static System.IntPtr GetISteamMusic( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMMUSIC_INTERFACE_VERSION001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamMusic( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the music remote interface, which is separate from the music interface above and
		/// has its own default version string.
		/// </summary>
		public static System.IntPtr GetISteamMusicRemote( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMMUSICREMOTE_INTERFACE_VERSION001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamMusicRemote( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the HTML surface interface; like every getter, it returns the native pointer
		/// directly to the caller.
		/// </summary>
		public static System.IntPtr GetISteamHTMLSurface( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMHTMLSURFACE_INTERFACE_VERSION_004" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamHTMLSurface( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the inventory interface; an overriding ver replaces the default in both the
		/// request and the report.
		/// </summary>
		public static System.IntPtr GetISteamInventory( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMINVENTORY_INTERFACE_V002" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamInventory( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the video interface through the same convert, call, dispose, report sequence.
		/// </summary>
		public static System.IntPtr GetISteamVideo( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMVIDEO_INTERFACE_V002" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamVideo( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the parental settings interface for this user and pipe, with no caching between
		/// calls.
		/// </summary>
		public static System.IntPtr GetISteamParentalSettings( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMPARENTALSETTINGS_INTERFACE_VERSION001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamParentalSettings( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the input interface; it is looked up separately from the controller getter
		/// above, under a different default version.
		/// </summary>
		public static System.IntPtr GetISteamInput( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamInput006" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamInput( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the parties interface, forwarding the user and pipe exactly as given.
		/// </summary>
		public static System.IntPtr GetISteamParties( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "SteamParties002" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamParties( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}

		/// <summary>
		/// Fetches the remote play interface; as with the others, a zero pointer is passed straight
		/// back for the caller to handle.
		/// </summary>
		public static System.IntPtr GetISteamRemotePlay( HSteamUser hSteamUser, HSteamPipe hSteamPipe, string ver = "STEAMREMOTEPLAY_INTERFACE_VERSION001" )
		{
			System.IntPtr returnValue = IntPtr.Zero;
			using ( var verUtf8 = new CUtf8Heap( ver ) )
			{
				returnValue = SteamAPI_ISteamClient_GetISteamRemotePlay( SteamInternalClient, hSteamUser, hSteamPipe, verUtf8 );
			}

			SteamApiWarningMessageHook.SteamApiInterfaceVersion( ver );
			return returnValue;
		}
	}
}
