namespace MixPeerNetworks
{
	/// <summary>
	/// The kind of end point a mix peer provider makes. The native enum's values are not known
	/// here, and no caller names one.
	/// </summary>
	public enum MixPeerEndPointType
	{
	}
}
