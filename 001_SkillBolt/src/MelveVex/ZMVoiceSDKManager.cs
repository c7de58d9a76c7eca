/*
 * Wraps a voice-chat interface behind one lazily created shared instance. Init fetches the
 * interface and builds one callback object per voice event, and each handler only logs the error
 * or result code it receives. Every other public method checks m_Operator and forwards to it.
 * Until Init has run, or if the fetch gave null, commands do nothing and queries return fixed
 * fallbacks. Update only forwards to the interface's own Update, so the interface advances only as
 * often as the caller calls it.
 */
using System;
using IxvaRia;
using IxvaRia.Bririnex;
using UnityEngine;

namespace MelveVex
{
	public class ZMVoiceSDKManager
	{
		/// <summary>
		/// Created on first read, but Init is not called here, so a caller must call Init once
		/// before any forwarding has an effect.
		/// </summary>
		public static ZMVoiceSDKManager Instance
		{
			get
			{
				if (ZMVoiceSDKManager.m_instance == null)
				{
					ZMVoiceSDKManager.m_instance = new ZMVoiceSDKManager();
				}
				return ZMVoiceSDKManager.m_instance;
			}
		}

		/// <summary>
		/// The interface is fetched before the callbacks are built; the callbacks are kept in
		/// fields, so they stay referenced for as long as this instance is.
		/// </summary>
		public void Init()
		{
			this.m_Operator = IBririnexVoice.GetWorksVoiceInterface();
			this.m_OnVoiceAddPlayerCB = new CCallBack<VoiceAddPlayer_t>(new Action<VoiceAddPlayer_t>(this.OnVoiceAddPlayer));
			this.m_OnVoiceDelPlayerCB = new CCallBack<VoiceDelPlayer_t>(new Action<VoiceDelPlayer_t>(this.OnVoiceDelPlayer));
			this.m_OnVoiceEnterChannelCB = new CCallBack<VoiceEnterChannel_t>(new Action<VoiceEnterChannel_t>(this.OnVoiceEnterChannel));
			this.m_OnVoiceExitChannelCB = new CCallBack<VoiceExitChannel_t>(new Action<VoiceExitChannel_t>(this.OnVoiceExitChannel));
			this.m_OnVoiceUpdateStatusCB = new CCallBack<VoiceUpdateStatus_t>(new Action<VoiceUpdateStatus_t>(this.OnVoiceUpdateStatus));
			this.m_OnVoiceErrorCB = new CCallBack<VoiceError_t>(new Action<VoiceError_t>(this.OnVoiceError));
			this.m_OnVoiceDeviceCB = new CCallBack<VoiceDeviceResult_t>(new Action<VoiceDeviceResult_t>(this.OnVoiceDevice));
		}

		public void Update()
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.Update();
			}
		}

		public void ModifyPlayersVoulme(float vol)
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.ModifyPlayersVoulme(vol);
			}
		}

		public void StartSpeech()
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.StartSpeech();
			}
		}

		public void StopSpeech()
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.StopSpeech();
			}
		}

		public bool IsInChannel()
		{
			return this.m_Operator != null && this.m_Operator.IsInChannel();
		}

		public void Pause()
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.Pause();
			}
		}

		public void Resume()
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.Resume();
			}
		}

		/// <summary>
		/// Without an interface this reports 0, so the result cannot tell a silent microphone from
		/// an uninitialised manager.
		/// </summary>
		public float GetRecordVolume()
		{
			if (this.m_Operator == null)
			{
				return 0f;
			}
			return this.m_Operator.GetRecordVolume();
		}

		public bool IsEnableRecord()
		{
			return this.m_Operator != null && this.m_Operator.IsEnableRecord();
		}

		/// <summary>
		/// Returns 0 without an interface, which looks the same as a channel with no players.
		/// </summary>
		public int GetPlayerNum()
		{
			if (this.m_Operator == null)
			{
				return 0;
			}
			return this.m_Operator.GetPlayerNum();
		}

		/// <summary>
		/// Each handler writes the event's code to the log and does nothing else, so no state here
		/// changes when players join, leave or the channel changes.
		/// </summary>
		private void OnVoiceAddPlayer(VoiceAddPlayer_t vap)
		{
			Console.Log("OnVoiceAddPlayer. [isError: " + vap.iError.ToString(), Array.Empty<object>());
		}

		private void OnVoiceDelPlayer(VoiceDelPlayer_t vdp)
		{
			Console.Log("OnVoiceDelPlayer. [isError: " + vdp.iError.ToString(), Array.Empty<object>());
		}

		private void OnVoiceEnterChannel(VoiceEnterChannel_t vec)
		{
			Console.Log("OnVoiceEnterChannel. [isError: " + vec.iError.ToString() + "]", Array.Empty<object>());
		}

		private void OnVoiceExitChannel(VoiceExitChannel_t vec)
		{
			Console.Log("OnVoiceExitChannel. [result: " + vec.iResult.ToString(), Array.Empty<object>());
		}

		private void OnVoiceUpdateStatus(VoiceUpdateStatus_t vus)
		{
			Console.Log("OnVoiceUpdateStatus. [eUpdateStatus: " + vus.eUpdateStatus.ToString() + "]", Array.Empty<object>());
		}

		private void OnVoiceError(VoiceError_t ve)
		{
			Console.Log("OnVoiceError. [error: " + ve.error.ToString(), Array.Empty<object>());
		}

		private void OnVoiceDevice(VoiceDeviceResult_t vdr)
		{
			Console.Log("OnVoiceDevice. [result: " + vdr.result.ToString() + "]", Array.Empty<object>());
		}

		public ZMVoiceSDKManager()
		{
		}

		/// <summary>
		/// Unlike ModifyPlayersVoulme, which takes one volume for all players, this passes a
		/// multiplier for a single player ID.
		/// </summary>
		public void AdjustPlayVolume(float mulVol, uint playerId)
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.AdjustPlayVolume(mulVol, playerId);
			}
		}

		public void AdjustRecordVolume(float mulVol)
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.AdjustRecordVolume(mulVol);
			}
		}

		public void EnablePlayer(bool enable, uint playerID)
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.EnablePlayer(enable, playerID);
			}
		}

		/// <summary>
		/// Returns 3 without an interface; a caller comparing statuses receives this value as if it
		/// were a real status.
		/// </summary>
		public int GetPlayerStatus(uint playerId)
		{
			if (this.m_Operator == null)
			{
				return 3;
			}
			return this.m_Operator.GetPlayerStatus(playerId);
		}

		/// <summary>
		/// Falls back to 1 rather than 0, unlike GetRecordVolume.
		/// </summary>
		public float GetPlayerVolume(uint playerId)
		{
			if (this.m_Operator == null)
			{
				return 1f;
			}
			return this.m_Operator.GetPlayerVolume(playerId);
		}

		public bool IsEnablePlayer(uint playerId)
		{
			return this.m_Operator != null && this.m_Operator.IsEnablePlayer(playerId);
		}

		/// <summary>
		/// The interface fills the caller's array, up to max entries. Without an interface the
		/// array is left exactly as passed, so the caller should pair it with GetPlayerNum.
		/// </summary>
		public void GetPlayersIDs(uint[] playerIds, int max)
		{
			if (this.m_Operator != null)
			{
				this.m_Operator.GetPlayersIDs(playerIds, max);
			}
		}

		public bool IsPlayerInChannel(uint playerID)
		{
			return this.m_Operator != null && this.m_Operator.IsPlayerInChannel(playerID);
		}

		/// <summary>
		/// Public and writable, so assigning it replaces or clears the instance that Instance hands
		/// out.
		/// </summary>
		public static ZMVoiceSDKManager m_instance;

		public IBririnexVoice m_Operator;

		public CCallBack<VoiceAddPlayer_t> m_OnVoiceAddPlayerCB;

		public CCallBack<VoiceDelPlayer_t> m_OnVoiceDelPlayerCB;

		public CCallBack<VoiceEnterChannel_t> m_OnVoiceEnterChannelCB;

		public CCallBack<VoiceExitChannel_t> m_OnVoiceExitChannelCB;

		public CCallBack<VoiceUpdateStatus_t> m_OnVoiceUpdateStatusCB;

		public CCallBack<VoiceError_t> m_OnVoiceErrorCB;

		public CCallBack<VoiceDeviceResult_t> m_OnVoiceDeviceCB;

		public bool IsDesaltBGM;
	}
}
