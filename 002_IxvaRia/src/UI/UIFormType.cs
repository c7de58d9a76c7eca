namespace UI
{
	/// <summary>
	/// Where a form is placed (BaseUIForm.UIFormsType). The native enum's values are not known
	/// here, and no caller names one.
	/// </summary>
	public enum UIFormType
	{
	}
}
