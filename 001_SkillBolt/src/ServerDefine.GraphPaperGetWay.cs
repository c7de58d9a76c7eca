public sealed partial class ServerDefine
{
	/// <summary>An enum nested in the game's ServerDefine (how a graph paper is got); the table rows read and write it as a raw integer, and no caller names a value.</summary>
	public enum GraphPaperGetWay
	{
	}
}
