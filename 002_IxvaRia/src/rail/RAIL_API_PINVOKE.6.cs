/*
 * Exposes native event calls to managed code as static methods, each of which invokes one IL2CPP
 * method through its method-info pointer. Every method runs the same three steps. It calls
 * il2cpp_runtime_invoke with IntPtr.Zero as the instance, which makes it a static call, and with a
 * null argument array. It then passes the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary, and finally uses il2cpp_object_unbox to read the
 * boxed return value. Methods come in pairs per event name: a new_..._SWIG_0 method whose result
 * is read as a native IntPtr, and a ..._kInternalRailEventEventId_get method whose result is read
 * as a 32-bit int.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
	{
		public static unsafe IntPtr new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0()
		{
			// The exception slot starts at zero. When the invoked method completes without
			// throwing, the slot is left at zero and RaiseExceptionIfNecessary returns without
			// doing anything.
			IntPtr intPtr = default(IntPtr);
			// The target method takes no parameters, so a null argument array is passed. This
			// void** local exists only to match the il2cpp_runtime_invoke signature.
			void** array = null;
			// IntPtr.Zero as the object argument makes this a static invocation. The value
			// returned is a pointer to a managed object that boxes the method's IntPtr result, not
			// the IntPtr itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_169, IntPtr.Zero, (void**)array, ref intPtr);
			// This must run before the unbox below. If the native call threw, it turns the
			// exception pointer into a thrown managed exception, so the method exits before
			// dereferencing a return object that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the payload inside the boxed object. That
			// address is reinterpreted as IntPtr* and dereferenced, so the read is 8 bytes in a
			// 64-bit process and 4 bytes in a 32-bit one.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Uses the same invoke, check and unbox sequence as the method above, but reads the
		/// payload as a 4-byte int. Each call goes back through the runtime and nothing here caches
		/// the id, so a caller that needs it repeatedly can store the result.
		/// </summary>
		public static unsafe int RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_115, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through int* matches the Int32 return type named in the method-info field.
			// Reading it as IntPtr instead would take four bytes past the payload in a 64-bit
			// process.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Pairs with the getter that follows, for the room member-metadata event. The pointer the
		/// native method produced is returned as is, and a zero value is passed through like any
		/// other.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_170, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the event id for the room member-metadata result. A native exception surfaces
		/// here as a thrown managed exception, not as a sentinel return value.
		/// </summary>
		public static unsafe int RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_116, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Friends-metadata counterpart. Only the NativeMethodInfoPtr field differs from its
		/// neighbours, so pointing the call at another method means changing that one field
		/// reference.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_171, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Reads the friends-metadata event id. The int cast on the unboxed address relies on the
		/// field's Int32 return type, because nothing in this method inspects the class of the
		/// boxed object.
		/// </summary>
		public static unsafe int RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_117, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Takes no arguments, so no managed state feeds into the call. Two calls can differ only
		/// in what the native method itself returns.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_172, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Push-to-talk key event id. Each call gets its own exception slot and result locals, so
		/// callers on different threads do not share them.
		/// </summary>
		public static unsafe int RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_118, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Stats-received counterpart. The unsafe modifier is required because the method declares
		/// a void** local and dereferences a raw pointer taken from the unbox.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0_Public_Static_IntPtr_173, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The field suffix 119 belongs to the getter sequence, which runs upward from 115 through
		/// this file. That sequence is separate from the constructor-style sequence that starts at
		/// 169, which helps match each pair.
		/// </summary>
		public static unsafe int RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_119, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The return type is IntPtr, so the width of the value follows the process. Callers should
		/// keep it as IntPtr rather than narrowing it to int, which would drop the upper half on
		/// 64-bit.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0_Public_Static_IntPtr_174, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Event id for the completed-consume event. A failing call throws before any value is
		/// read, so a caller never receives a partially read id.
		/// </summary>
		public static unsafe int RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_120, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Game-server metadata counterpart. Its only outputs are the returned IntPtr and a
		/// possible exception, because no ref or out parameters are exposed.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0_Public_Static_IntPtr_175, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The dereference copies the int out of the boxed object into the return value, so the
		/// caller holds a plain value that no longer depends on that object.
		/// </summary>
		public static unsafe int RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_121, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same zero-argument call, for the authenticate-URL event. This method takes no string and
		/// returns none; its result is a pointer-sized value.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0_Public_Static_IntPtr_176, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Int32 id for the authenticate-URL event. It is read from a 4-byte payload whatever the
		/// bitness of the process.
		/// </summary>
		public static unsafe int RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get_Public_Static_Int32_122, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Voice-channel-leave counterpart. The exception slot goes to il2cpp_runtime_invoke by
		/// ref, which is how a native throw reaches the check on the next line instead of unwinding
		/// through this frame.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0_Public_Static_IntPtr_177, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Leave-result event id. The getter has no parameters, so a caller cannot pick a different
		/// event through it and must call the matching getter instead.
		/// </summary>
		public static unsafe int RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get_Public_Static_Int32_123, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Room metadata-changed counterpart. It differs from the other constructor-style methods
		/// only in the field it passes, so the notes on the first pair apply here unchanged.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0_Public_Static_IntPtr_178, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Reads the metadata-changed event id with suffix 124 in the getter sequence. It pairs
		/// with the method above, whose suffix is 178.
		/// </summary>
		public static unsafe int RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_124, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Achievement-stored counterpart. A null boxed result cannot occur without an exception
		/// being set, because the check runs first and throws in that case.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0_Public_Static_IntPtr_179, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Achievement-stored event id. The value comes straight from the native method, with no
		/// range check or mapping on the managed side.
		/// </summary>
		public static unsafe int RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get_Public_Static_Int32_125, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Pay-window-closed counterpart. Because the instance argument is IntPtr.Zero, the call
		/// does not depend on any object of this class.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_180, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Event id for the pay-window-closed event, read as a 32-bit signed value.
		/// </summary>
		public static unsafe int RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get_Public_Static_Int32_126, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Open-room-result counterpart. The result pointer is read only after the exception check
		/// has passed.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventRoomOpenRoomResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomOpenRoomResult__SWIG_0_Public_Static_IntPtr_181, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Open-room-result event id. It uses the same sequence as the getters above and the field
		/// with suffix 127.
		/// </summary>
		public static unsafe int RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_127, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Data-captured counterpart. The pointer it returns is only as wide as IntPtr; any
		/// captured data is not read here.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0_Public_Static_IntPtr_182, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Data-captured event id. Any exception raised by the native call propagates to the caller
		/// without being caught in this method.
		/// </summary>
		public static unsafe int RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get_Public_Static_Int32_128, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Online-time-changed counterpart, using the field with suffix 183 in the
		/// constructor-style sequence.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_183, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Online-time-changed event id. The unboxed address is read once, and the local num is not
		/// used afterwards.
		/// </summary>
		public static unsafe int RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get_Public_Static_Int32_129, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Room-tag-result counterpart. It follows the same invoke, check and unbox order as every
		/// method in this file.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0_Public_Static_IntPtr_184, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Room-tag-result event id, from the field with suffix 130.
		/// </summary>
		public static unsafe int RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_130, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Room-list-result counterpart. It returns one pointer value, not a managed list, and
		/// nothing in this method enumerates rooms.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventRoomGetRoomListResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomListResult__SWIG_0_Public_Static_IntPtr_185, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Room-list-result event id, read as an int from the boxed payload.
		/// </summary>
		public static unsafe int RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_131, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// New-room-owner counterpart, from the field with suffix 186.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0_Public_Static_IntPtr_186, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// New-room-owner event id. Like every getter here, it takes no input and may throw if the
		/// native call fails.
		/// </summary>
		public static unsafe int RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get_Public_Static_Int32_132, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Async read-stream-file counterpart. The call here is synchronous: the value is unboxed
		/// before the method returns.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0_Public_Static_IntPtr_187, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Async read-stream-file event id, from the field with suffix 133.
		/// </summary>
		public static unsafe int RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_133, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Title-changed counterpart. It returns a pointer value, not a title string.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventBrowserTitleChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserTitleChanged__SWIG_0_Public_Static_IntPtr_188, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Title-changed event id, read with the same 4-byte read as the other getters.
		/// </summary>
		public static unsafe int RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get_Public_Static_Int32_134, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Chat-window result counterpart, from the field with suffix 189.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_189, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Chat-window result event id. A native exception surfaces here as a managed exception.
		/// </summary>
		public static unsafe int RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get_Public_Static_Int32_135, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Subscribed-works result counterpart. It returns one IntPtr and does not enumerate any
		/// works.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_190, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Subscribed-works result event id, from the field with suffix 136.
		/// </summary>
		public static unsafe int RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_136, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Share-to-space result counterpart, from the field with suffix 191.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0_Public_Static_IntPtr_191, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Share-to-space result event id. It is the last getter in this file, with suffix 137.
		/// </summary>
		public static unsafe int RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_137, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Friends-list-changed counterpart, from the field with suffix 192, using the same invoke,
		/// check and unbox steps as the methods above.
		/// </summary>
		public static unsafe IntPtr new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0_Public_Static_IntPtr_192, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
