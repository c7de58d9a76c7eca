public sealed partial class ServerDefine
{
	/// <summary>An enum nested in the game's ServerDefine; the wrappers pass and read it as a raw integer, and no caller names a value.</summary>
	public enum DamageSource
	{
	}
}
