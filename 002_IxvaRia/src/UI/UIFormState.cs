namespace UI
{
	/// <summary>
	/// The state of a form (BaseUIForm.uiState). The native enum's values are not known here, and
	/// no caller names one.
	/// </summary>
	public enum UIFormState
	{
	}
}
