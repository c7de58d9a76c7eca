public sealed partial class ServerDefine
{
	/// <summary>The player's readiness in the team room; the team screen starts from PPT_NONE.</summary>
	public enum PLAYER_PREPARATION
	{
		PPT_NONE
	}
}
