/*
 * Holds shared state for voice-channel use through the rail SDK as a Unity component: the channel,
 * helper and factory interfaces, a capture option, and one delegate field for each asynchronous
 * result or channel event. The class has no methods, so other code fills these fields and invokes
 * the callbacks.
 */
using UnityEngine;
using DG.Tweening;

using rail;
using UnityEngine.UI;
using XLog;
using UnityEngine.Events;
using IxvaRia.DalvoTro;


namespace IxvaRia.DalvoTro {
    public class WeGameVoiceChannelComponent : MonoBehaviour {

        /// <summary>
        /// Reads the public static m_instance field, so it returns null until some code assigns
        /// that field.
        /// </summary>
        public static WeGameVoiceChannelComponent Instance => m_instance;

        /// <summary>
        /// Each delegate type below takes one rail result or event object.
        /// </summary>
        public delegate void OnErrorVoiceChannelNotTheChannelOwner(EventBase data);

        public delegate void OnAsyncCreateVoiceChannel(CreateVoiceChannelResult result);

        public delegate void OnAsyncJoinVoiceChannel(JoinVoiceChannelResult result);

        public delegate void OnAsyncLeaveVoiceChannel(LeaveVoiceChannelResult result);

        public delegate void OnAsyncAddUsers(VoiceChannelAddUsersResult result);

        public delegate void OnAsyncRemoveUsers(VoiceChannelRemoveUsersResult result);

        public delegate void OnAsyncSetUsersSpeakingState(VoiceChannelUsersSpeakingStateChangedEvent result);

        public delegate void OnVoiceSpeakingUsersChanged(VoiceChannelSpeakingUsersChangedEvent result);

        public delegate void OnVoiceChannelInvite(VoiceChannelInviteEvent result);

        public delegate void OnVoiceChannelMemeberChanged(VoiceChannelMemeberChangedEvent result);

        public delegate void OnVoiceDataCaptured(VoiceDataCapturedEvent result);

        public IRailVoiceChannel m_VoiceChannel;

        public IRailVoiceHelper m_VoiceHelper;

        public IRailFactory m_RailFactory;

        public RailVoiceCaptureOption m_Operation;

        /// <summary>
        /// These are plain public delegate fields, not events, so assigning with = replaces any
        /// earlier handler, += chains handlers, and invoking one that holds no handler throws.
        /// </summary>
        public OnErrorVoiceChannelNotTheChannelOwner ErrorVoiceChannelNotTheChannelOwnerCallBack;

        public OnAsyncCreateVoiceChannel AsyncCreateVoiceChannelCallBack;

        public OnAsyncJoinVoiceChannel AsyncJoinVoiceChannelCallBack;

        public OnAsyncLeaveVoiceChannel AsyncLeaveVoiceChannelCallBack;

        public OnAsyncAddUsers AsyncAddUsersCallBack;

        public OnAsyncRemoveUsers AsyncRemoveUsersCallBack;

        public OnAsyncSetUsersSpeakingState AsyncSetUsersSpeakingStateCallBack;

        public OnVoiceSpeakingUsersChanged VoiceSpeakingUsersChangedCallBack;

        public OnVoiceChannelInvite VoiceChannelInviteCallBack;

        public OnVoiceChannelMemeberChanged VoiceChannelMemeberChangedCallBack;

        public OnVoiceDataCaptured VoiceDataCapturedCallBack;

        /// <summary>
        /// Uses the SDK's own callback type, not one of the delegates declared above.
        /// </summary>
        public RailCaptureVoiceCallback CaptureVoiceCallback;

        /// <summary>
        /// Public and settable from anywhere; Instance only reflects its current value.
        /// </summary>
        public static WeGameVoiceChannelComponent m_instance;
    }
}
