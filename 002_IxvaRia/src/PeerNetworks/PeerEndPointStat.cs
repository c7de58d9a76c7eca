namespace PeerNetworks
{
	/// <summary>
	/// The state of a peer end point, as its Stat() and stat give it. The native enum's values are
	/// not known here, and no caller names one.
	/// </summary>
	public enum PeerEndPointStat
	{
	}
}
