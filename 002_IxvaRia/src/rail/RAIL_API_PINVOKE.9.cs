/*
 * Exposes a run of parameterless static wrappers, each of which calls one IL2CPP-hosted method
 * through the Unhollower runtime and hands back the pointer-sized value it returns. Every method
 * follows the same four steps. It starts with a zeroed exception slot, then invokes the method
 * described by its own NativeMethodInfoPtr_ field with no instance and a null argument array. It
 * rethrows any IL2CPP exception as a managed one, and only then unboxes the returned object and
 * reads it as an IntPtr. The methods share no state besides those static method-info fields and do
 * not call one another, so nothing in them imposes an order between calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace rail
{
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference pattern for every wrapper below: it returns whatever the IL2CPP method found
		/// through
		/// NativeMethodInfoPtr_new_RailSpaceWorkSyncProgress__SWIG_0_Public_Static_IntPtr_241
		/// produces, as a raw IntPtr with no managed wrapper object around it.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailSpaceWorkSyncProgress__SWIG_0()
		{
			// Starts at zero so that RaiseExceptionIfNecessary only throws when the runtime invoke
			// writes an exception object into this slot.
			IntPtr exc = default(IntPtr);
			// A null argument array matches a callee with no parameters; the cast to void** below
			// only gives il2cpp_runtime_invoke the parameter type it expects.
			IntPtr* ptr = null;
			// IntPtr.Zero is passed as the instance because the target is static. The call returns
			// the result boxed as an IL2CPP object, which is how a value-type return such as
			// IntPtr comes back through an object pointer.
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSpaceWorkSyncProgress__SWIG_0_Public_Static_IntPtr_241, IntPtr.Zero, (void**)ptr, ref exc);
			// Must run before the unbox: if the callee threw, ptr2 is not a valid boxed value, and
			// this line turns the IL2CPP exception into a managed throw so the method returns
			// nothing.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box; reading it as
			// nint copies out a pointer-width value, 8 bytes in a 64-bit process and 4 in a 32-bit
			// one.
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same steps as the wrapper above, but the invoked method is the one held in the
		/// RailSpaceWorkVoteDetail method-info field.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailSpaceWorkVoteDetail__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSpaceWorkVoteDetail__SWIG_0_Public_Static_IntPtr_242, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the static method behind the RailSpaceWorkDescriptor field; every call goes back
		/// to the runtime, since nothing here caches the returned value.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailSpaceWorkDescriptor__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSpaceWorkDescriptor__SWIG_0_Public_Static_IntPtr_243, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Repeats the invoke, rethrow, unbox sequence for the RailUserSpaceDownloadProgress field
		/// and returns the unboxed pointer unchanged.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUserSpaceDownloadProgress__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_244, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// An exception surfaces from the check before any unboxing, so callers never receive a
		/// value from a failed call to the RailUserSpaceDownloadResult method.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUserSpaceDownloadResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_245, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Takes no arguments, so a caller cannot pass settings through this wrapper; the
		/// AsyncGetMySubscribedWorksResult method is invoked with a null argument array.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncGetMySubscribedWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_246, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the raw IntPtr produced by the AsyncGetMyFavoritesWorksResult method; this
		/// wrapper neither keeps nor releases it, leaving that to whoever receives it.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncGetMyFavoritesWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncGetMyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_247, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes IntPtr.Zero as the instance, as the other wrappers do, because the
		/// AsyncQuerySpaceWorksResult target is invoked as a static method.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncQuerySpaceWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_248, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The exception slot is a local, so concurrent calls to this or any sibling wrapper never
		/// share it; the target here is the AsyncUpdateMetadataResult field.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncUpdateMetadataResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_249, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the SyncSpaceWorkResult method and copies out the pointer-sized value stored
		/// inside the box it returns.
		/// </summary>
		public unsafe static global::System.IntPtr new_SyncSpaceWorkResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_SyncSpaceWorkResult__SWIG_0_Public_Static_IntPtr_250, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// When the runtime reports no exception, exc stays zero and control falls through to the
		/// unbox for the AsyncSubscribeSpaceWorksResult call.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncSubscribeSpaceWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncSubscribeSpaceWorksResult__SWIG_0_Public_Static_IntPtr_251, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// To add another wrapper like this one, copy it and change only the method name and the
		/// method-info field, here the AsyncModifyFavoritesWorksResult one; the four steps stay in
		/// the same order.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncModifyFavoritesWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_252, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The (void**) cast of a null IntPtr* still passes null, which is what a parameterless
		/// callee such as the AsyncRemoveSpaceWorkResult method takes.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncRemoveSpaceWorkResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_253, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns whatever pointer-sized value the AsyncVoteSpaceWorkResult method yields; a zero
		/// result is passed through without any check here.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncVoteSpaceWorkResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_254, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The exception is raised as soon as the runtime reports it, before the box returned for
		/// AsyncRateSpaceWorkResult is touched.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncRateSpaceWorkResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_255, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Reads no state outside the call except the static method-info field for
		/// AsyncSearchSpaceWorksResult, and writes none.
		/// </summary>
		public unsafe static global::System.IntPtr new_AsyncSearchSpaceWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncSearchSpaceWorksResult__SWIG_0_Public_Static_IntPtr_256, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Separate from the RailUserSpaceDownloadProgress wrapper above: this one invokes the
		/// method held in the UserSpaceDownloadProgress field, a different method-info pointer.
		/// </summary>
		public unsafe static global::System.IntPtr new_UserSpaceDownloadProgress__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_UserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_257, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Likewise separate from the RailUserSpaceDownloadResult wrapper; it reads the
		/// UserSpaceDownloadResult method-info field instead.
		/// </summary>
		public unsafe static global::System.IntPtr new_UserSpaceDownloadResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_UserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_258, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps the QueryMySubscribedSpaceWorksResult method; the boxed return becomes an IntPtr
		/// in one step by dereferencing the unboxed address.
		/// </summary>
		public unsafe static global::System.IntPtr new_QueryMySubscribedSpaceWorksResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_QueryMySubscribedSpaceWorksResult__SWIG_0_Public_Static_IntPtr_259, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the RailSpaceWorkUpdateOptions method with no instance and no arguments, then
		/// hands back its unboxed pointer result.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailSpaceWorkUpdateOptions__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSpaceWorkUpdateOptions__SWIG_0_Public_Static_IntPtr_260, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same shape as the others; only the RailSpaceWorkSearchFilter method-info field decides
		/// which IL2CPP method runs.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailSpaceWorkSearchFilter__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSpaceWorkSearchFilter__SWIG_0_Public_Static_IntPtr_261, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the RailInviteOptions method; any IL2CPP exception it throws reaches the caller
		/// as a managed exception rather than as a zero return.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailInviteOptions__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInviteOptions__SWIG_0_Public_Static_IntPtr_262, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the pointer-sized result of the RailUsersInfoData method, read through the
		/// unboxed address as nint.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersInfoData__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersInfoData__SWIG_0_Public_Static_IntPtr_263, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The null argument array and zero instance are fixed, so each call to the
		/// RailUsersNotifyInviter method is made the same way.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersNotifyInviter__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_264, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Uses the RailUsersRespondInvitation method-info field; the result is copied out of the
		/// box, so the IntPtr returned does not point into the box itself.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersRespondInvitation__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersRespondInvitation__SWIG_0_Public_Static_IntPtr_265, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the RailUsersInviteJoinGameResult method and rethrows before unboxing, keeping
		/// the same order as the first wrapper.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersInviteJoinGameResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_266, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The wrapper does no work on the returned value; the RailUsersGetInviteDetailResult
		/// method's pointer reaches the caller as produced.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersGetInviteDetailResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_267, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the static method in the RailUsersCancelInviteResult field through
		/// il2cpp_runtime_invoke, with exc passed by reference so the runtime can report a throw.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersCancelInviteResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_268, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Follows the shared steps for the RailUsersInviteUsersResult field; changing the result
		/// type here would also require changing the unbox read, which assumes a pointer-width
		/// value.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersInviteUsersResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_269, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the unboxed IntPtr from the RailUsersGetUserLimitsResult method; on a 32-bit
		/// process only 4 bytes are read from the box.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailUsersGetUserLimitsResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_270, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public unsafe static global::System.IntPtr new_RailShowChatWindowWithFriendResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The instance argument is IntPtr.Zero because RailShowChatWindowWithFriendResult is
			// invoked as a static method, with no object to bind.
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_271, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the RailShowUserHomepageWindowResult method; nothing is retained between calls,
		/// so two calls give two independent invocations.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailShowUserHomepageWindowResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_272, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same pattern, keyed to the RailImageDataDescriptor method-info field.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailImageDataDescriptor__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailImageDataDescriptor__SWIG_0_Public_Static_IntPtr_273, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the RailDirtyWordsCheckResult method with a null argument array and returns its
		/// pointer-sized result after the exception check.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailDirtyWordsCheckResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDirtyWordsCheckResult__SWIG_0_Public_Static_IntPtr_274, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the RailCrashInfo method; exc is checked before ptr2 is unboxed, so a throwing
		/// callee never leads to an unbox of an invalid result.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailCrashInfo__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCrashInfo__SWIG_0_Public_Static_IntPtr_275, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the IntPtr from the RailGetImageDataResult method without inspecting or
		/// validating it.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailGetImageDataResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetImageDataResult__SWIG_0_Public_Static_IntPtr_276, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps the RailGameSettingMetadataChanged method-info field with the same zero-argument
		/// static invoke.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailGameSettingMetadataChanged__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_277, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public unsafe static global::System.IntPtr new_TakeScreenshotResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the static TakeScreenshotResult method; the returned ptr2 is an object
			// handle and is only meaningful once unboxed below.
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_TakeScreenshotResult__SWIG_0_Public_Static_IntPtr_278, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the unboxed pointer produced by the ScreenshotRequestInfo method, after any
		/// IL2CPP exception has been rethrown.
		/// </summary>
		public unsafe static global::System.IntPtr new_ScreenshotRequestInfo__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_ScreenshotRequestInfo__SWIG_0_Public_Static_IntPtr_279, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same four steps for the PublishScreenshotResult field; the returned value is an
		/// address-sized number, not a managed object.
		/// </summary>
		public unsafe static global::System.IntPtr new_PublishScreenshotResult__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_PublishScreenshotResult__SWIG_0_Public_Static_IntPtr_280, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the RailSystemStateChanged method and passes its pointer result straight back to
		/// the caller.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailSystemStateChanged__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSystemStateChanged__SWIG_0_Public_Static_IntPtr_281, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Uses the RailPlatformNotifyEventJoinGameByGameServer method-info field; the other two
		/// JoinGameBy wrappers below differ only in the field they invoke.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_282, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the method held in the RailPlatformNotifyEventJoinGameByRoom field, with the
		/// same null instance and null arguments.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_283, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the method held in the RailPlatformNotifyEventJoinGameByUser field and returns
		/// its unboxed IntPtr.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailPlatformNotifyEventJoinGameByUser__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_284, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Despite the name, this only invokes the method in the RailFinalize field and returns its
		/// pointer result; it does not release anything itself.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailFinalize__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFinalize__SWIG_0_Public_Static_IntPtr_285, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the RailAssetItem method; the exception slot is checked before the result is read.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailAssetItem__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetItem__SWIG_0_Public_Static_IntPtr_286, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps the RailGeneratedAssetItem method-info field, returning the pointer-sized value
		/// copied from the box.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailGeneratedAssetItem__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGeneratedAssetItem__SWIG_0_Public_Static_IntPtr_287, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the RailAssetInfo method with no instance and no arguments; the result comes
		/// back as a raw IntPtr.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailAssetInfo__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetInfo__SWIG_0_Public_Static_IntPtr_288, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the unboxed pointer from the RailProductItem method, or throws if the callee
		/// raised an IL2CPP exception.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailProductItem__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailProductItem__SWIG_0_Public_Static_IntPtr_289, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same pattern for the RailAssetProperty method-info field; the read width follows the
		/// process pointer size.
		/// </summary>
		public unsafe static global::System.IntPtr new_RailAssetProperty__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetProperty__SWIG_0_Public_Static_IntPtr_290, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the RequestAllAssetsFinished method; as in every wrapper here, the rethrow step
		/// precedes the unbox and the value is returned as produced.
		/// </summary>
		public unsafe static global::System.IntPtr new_RequestAllAssetsFinished__SWIG_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RequestAllAssetsFinished__SWIG_0_Public_Static_IntPtr_291, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
