/*
 * Wraps the friends interface from BririnexManager in one shared instance that is built when the
 * class is first used. The constructor fetches that interface and binds the add, delete, data
 * update, game invite and IM server connect events to handler methods of this class. Init starts
 * the interface and either runs the caller's callback at once or keeps it in loginAction. The
 * query methods forward to the interface.
 */
using System;
using System.Collections.Concurrent;
using UnityEngine;
using DY;
using ZMPublic;
using IxvaRia.Bririnex;
using DYCrossApp;
using IxvaRia.Game;

namespace MelveVex
{
	public partial class ZMFriendSDKManager
	{
		public static ZMFriendSDKManager Instance
		{
			get
			{
				return ZMFriendSDKManager.m_instance;
			}
		}

		public ZMFriendSDKManager()
		{
			this.m_Operator = BririnexManager.GetBririnexFriends();
			this.m_OnAddFriendCB = new CCallBack<AddFriend_t>(new Action<AddFriend_t>(this.OnAddFriend));
			this.m_OnDeleteFriendCB = new CCallBack<DeleteFriend_t>(new Action<DeleteFriend_t>(this.OnDelFriend));
			this.m_OnUpdateFriendDataCB = new CCallBack<UpdateFriendData_t>(new Action<UpdateFriendData_t>(this.OnFriendDataUpdate));
			this.m_ReceiveInviteToGameCB = new CCallBack<ReceiveInviteToGame_t>(new Action<ReceiveInviteToGame_t>(this.OnReceiveInviteToGame));
			this.m_ImServerConnectResultCB = new CCallBack<ImServerConnectResult_t>(new Action<ImServerConnectResult_t>(this.OnImServerConnect));
		}

		public void Init(Il2CppSystem.Action OnDataCallback = null)
		{
			// When BInit returns false, the callback is kept for later instead of being run. On
			// success, the callback runs first and then the loading manager is interrupted.
			if (!this.m_Operator.BInit(""))
			{
				loginAction = OnDataCallback;
			}
			else
			{
				OnDataCallback?.Invoke();
				ZMLoadingManager.Instance.ExtInterrupt();
			}
		}

		public int GetReceiveInviteInfoCount()
		{
			// A null interface yields 0 here and an empty string in the avatar getter.
			if (this.m_Operator == null)
			{
				return 0;
			}
			return this.m_Operator.GetReceiveInviteInfoCount();
		}

		public string GetPersonaAvatarIconFile()
		{
			if (this.m_Operator == null)
			{
				return "";
			}
			return this.m_Operator.GetPersonaAvatarIconFile(1);
		}

		public string GetGameStartInviteJson()
		{
			return this.m_Operator.GetGameStartInviteJson();
		}

		public string GetInviteJosn()
		{
			return this.m_Operator.GetInviteJosn();
		}

		/// <summary>
		/// Created once by the static initializer, so every read of Instance returns this same
		/// object.
		/// </summary>
		private static readonly ZMFriendSDKManager m_instance = new ZMFriendSDKManager();

		public IBririnexFriends m_Operator;

		public CCallBack<AddFriend_t> m_OnAddFriendCB;

		public CCallBack<DeleteFriend_t> m_OnDeleteFriendCB;

		public CCallBack<UpdateFriendData_t> m_OnUpdateFriendDataCB;

		public CCallBack<ReceiveInviteToGame_t> m_ReceiveInviteToGameCB;

		public CCallBack<ImServerConnectResult_t> m_ImServerConnectResultCB;

		/// <summary>
		/// Holds the callback passed to Init when BInit failed. It is null if none was given.
		/// </summary>
		public Il2CppSystem.Action loginAction;
	}
}
