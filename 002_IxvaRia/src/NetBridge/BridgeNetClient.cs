/*
 * Manages a client connection that relays packets to a remote account through a bridge server.
 * Init stores the handler, the two accounts, the token and the server endpoint, and the bridge
 * request later reads the remote account and token from these fields. When the server says hello,
 * the client stores a random number in the shared Packet_Helper and asks to start the bridge.
 * Outgoing packets are wrapped with the remote account before sending. Errors go to the handler,
 * and a disconnect clears readyBridge and reconnects to the lobby.
 */
using System;
using SyroTec;
using SyroTectol;
using IxvaRia;
using IxvaRia.JaldaVan;
using IxvaRia.DYUtility;
using IxvaRia.NetPacketInterface;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace NetBridge
{
	public class BridgeNetClient : NetClient
	{
		public void Start()
		{
			this.ConnectNetServer();
		}

		public void Init(BridgeHandler handler, string ip, ushort port, uint selfAccount, uint remoteAccount, string token)
		{
			this.readyBridge = true;
			this.bridgeHandler = handler;
			this.remoteAccount = remoteAccount;
			this.selfAccount = selfAccount;
			this.token = token;
			this.serverIP = ip;
			this.serverPort = port;
		}

		public void Release()
		{
			UnityEngine.Object.Destroy(this);
		}

		public void SendBridgePacket(IPacket packet)
		{
			if (packet != null)
			{
				// A null packet is dropped without sending anything; otherwise the remote account
				// is cast to int for the wrapper.
				SendPacket(BridgePacketHelper.WrapPacket((int)this.remoteAccount, packet));
			}
		}

		private void OnServerCommand(int command)
		{
		}

		private void OnDisconnect()
		{
			// Cleared before the lobby reconnect, so the bridge no longer counts as ready.
			this.readyBridge = false;
			if (Singleton<NetManager>.Instance != null)
			{
				Singleton<NetManager>.Instance.ConnectLobbyServer();
			}
		}

		private void OnConnectFail()
		{
			Logger.Instance.error("bridgeClient", "connect fail!!!!");
			this.bridgeHandler.NotifyConnectToBridgeResult(this.selfAccount, this.remoteAccount, false);
		}

		private void S2CHello()
		{
			int num = new System.Random(Environment.TickCount).Next();
			Packet_Helper.AnswerHello = (uint)num;
			C2SStartBridge();
		}

		public void S2CExtra()
		{
		}

		private void S2CError()
		{
			// Only non-success codes are passed to the handler, together with the server's
			// message.
			if (Packet_Helper.Error.code != TError.Success)
			{
				this.bridgeHandler.NotifyBridgeError(this.remoteAccount, Packet_Helper.Error.msg);
				return;
			}
		}

		private void S2CLoginSuccess()
		{
		}

		private void C2SAnswerHello(int num)
		{
			SendPacket(new C2S_ANSWERHELLO
			{
				AnswerHello = (uint)num
			});
		}

		private void C2SStartBridge()
		{
			if (base.state >= State.None)
			{
				SendPacket(new C2L_STARTBRIDGE
				{
					ToAccount = remoteAccount,
					Token = token
				});
			}
		}

		public static readonly int LS2C_SYSTEM;

		public static readonly int C2LS_SYSTEM;

		public static readonly int C2LS_BRIDGE;

		public static readonly int LS2C_BRIDGE;

		public uint remoteAccount;

		public uint selfAccount;

		public string token;

		public bool readyBridge;

		public BridgeHandler bridgeHandler;
	}
}
