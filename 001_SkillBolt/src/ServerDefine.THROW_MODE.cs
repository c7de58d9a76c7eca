public sealed partial class ServerDefine
{
	/// <summary>An enum nested in the game's ServerDefine (how a drop is thrown); the drop passes it as a raw integer, and no caller names a value.</summary>
	public enum THROW_MODE
	{
	}
}
