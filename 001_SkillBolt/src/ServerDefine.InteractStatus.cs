public sealed partial class ServerDefine
{
	/// <summary>An enum nested in the game's ServerDefine (an NPC's interaction status); the NPC reads and writes it as a raw integer, and no caller names a value.</summary>
	public enum InteractStatus
	{
	}
}
