namespace UIScript
{
	/// <summary>
	/// The keyboard state a controller keyboard enters with (ControllerKeyBoard.EnterKeyBoard). The
	/// native enum's values are not known here, and no caller names one.
	/// </summary>
	public enum keyboardstatus
	{
	}
}
