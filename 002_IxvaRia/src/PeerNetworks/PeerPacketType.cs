namespace PeerNetworks
{
	/// <summary>
	/// How an end point sends a packet (SendPacket's second argument). The native enum's values are
	/// not known here, and no caller names one.
	/// </summary>
	public enum PeerPacketType
	{
	}
}
