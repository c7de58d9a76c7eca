/// <summary>
/// Plain data holder with a can-relife flag and two integer fields, without behaviour.
/// </summary>
public class RelifeData
{
	// Fields
	public bool CanRelife;
	public int RelifeType;
	public int RelifeVictim;
}
