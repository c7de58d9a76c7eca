public partial class OneTriggerDefine
{
	/// <summary>
	/// The kind of a trigger (OneTrigger.st). The native enum's values are not known here, and no
	/// caller names one.
	/// </summary>
	public enum Trigger_Type
	{
	}
}
