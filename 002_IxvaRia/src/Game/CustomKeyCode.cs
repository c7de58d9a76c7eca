namespace Game
{
	/// <summary>
	/// A key of the game's hot-key tables (HotKeyManager.m_KeyPressLst). The native enum's values
	/// are not known here, and no caller names one.
	/// </summary>
	public enum CustomKeyCode
	{
	}
}
