public sealed partial class ServerDefine
{
	/// <summary>The player's readiness in the team room; read and written only, no caller names a value.</summary>
	public enum PLAYER_PREPARATION
	{
	}
}
