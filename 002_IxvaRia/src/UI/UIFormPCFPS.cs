namespace UI
{
	/// <summary>
	/// The frame-rate setting of a form (BaseUIForm.UIFormsPCFPS). The native enum's values are not
	/// known here, and no caller names one.
	/// </summary>
	public enum UIFormPCFPS
	{
	}
}
