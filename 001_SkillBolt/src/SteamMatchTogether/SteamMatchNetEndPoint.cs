/*
 * Handles packet traffic to one Steam peer, `target`. `SendPacket` serializes each packet and
 * posts it through the manager. Packets that are refused, or that arrive while others are waiting,
 * go into an in-memory queue. `DelaySendPacket` drains that queue in order until a post is
 * refused. Packets arriving through `PacketPost`, and connect and loss notices, are passed on to
 * the attached `IPeerEndPoint` when one is set.
 */
using System;
using System.Collections.Generic;
using IxvaRia.NetPacketInterface;
using PeerNetworks;
using Steamworks;
using UnityEngine;

namespace SteamMatchTogether
{
	public class SteamMatchNetEndPoint
	{
		public SteamMatchNetEndPoint(SteamMatchTogetherDrive matchDrive_, SteamMatchNetManager manager_, CSteamID target_)
		{
			this.matchDrive = matchDrive_;
			this.manager = manager_;
			this.target = target_;
			// -1 means no ping is known; `GetPing` returns it until `_ping` is assigned.
			this._ping = -1;
		}

		public void Release()
		{
			this.matchDrive = null;
			this.manager = null;
		}

		public PeerEndPointStat GetStat()
		{
			return default(PeerEndPointStat);
		}

		public int GetPing()
		{
			return this._ping;
		}

		public bool IsValid()
		{
			return this.target != default(CSteamID);
		}

		public void OnConnected(string reason)
		{
			if (this._endPoint != null)
			{
				this._endPoint.OnConnected(reason);
			}
		}

		public virtual void OnDisconnected(string reason)
		{
		}

		public void OnLosed()
		{
			if (this._endPoint != null)
			{
				this._endPoint.OnLosed();
			}
		}

		public void OnPingUpdated(int newPing)
		{
		}

		private void DelaySendPacket()
		{
			// The queue is sent from the head so order is kept. A refused post stops the loop and
			// leaves the rest queued, while any exception empties the whole queue.
			while (this._sendQueue.Count > 0)
			{
				try
				{
					int outlen;
					byte[] buffer = PeerUtility.Serialize(this._sendQueue[0], out outlen);
					if (!this.manager.PostProvingPacket(this.target, buffer, outlen))
					{
						break;
					}
					this._sendQueue.RemoveAt(0);
				}
				catch (Exception value)
				{
					Console.WriteLine(value);
					this._sendQueue.Clear();
				}
			}
		}

		public int SendPacket(IPacket packet)
		{
			// The check is strict: with 300 queued, the packet is still accepted (making 301);
			// from 301 on, packets are dropped and -1 is returned.
			if (this._sendQueue.Count > 300)
			{
				return -1;
			}
			try
			{
				int outlen;
				byte[] buffer = PeerUtility.Serialize(packet, out outlen);
				// A refused post, or older packets still waiting, queues the packet for
				// DelaySendPacket; the returned count is 0 when it went out and nothing was waiting.
				if (this._sendQueue.Count > 0 || !this.manager.PostProvingPacket(this.target, buffer, outlen))
				{
					this._sendQueue.Add(packet);
				}
			}
			catch (Exception value)
			{
				// The failing packet is not queued, and the unchanged queue count is returned.
				Console.WriteLine(value);
			}
			return this._sendQueue.Count;
		}

		public virtual bool PacketPost(IPacket packet)
		{
			DebugConsole.Log(base.GetType().Name + ": PacketPost " + packet.GetType().Name);
			if (this._endPoint != null)
			{
				// With no endpoint attached, the packet is discarded but true is still returned.
				this._endPoint.InvokePacketReceivedEvent(packet);
			}
			return true;
		}

		public static readonly int MaxSendPacketQueued = 300;

		public SteamMatchTogetherDrive matchDrive;

		public SteamMatchNetManager manager;

		public CSteamID target;

		public int _ping;

		public List<IPacket> _sendQueue = new List<IPacket>();

		public IPeerEndPoint _endPoint;
	}
}
