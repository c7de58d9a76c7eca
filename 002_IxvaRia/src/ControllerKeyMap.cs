/// <summary>
/// A controller key of a binding (MeaningfulKeyBinding.ControllerKey). The native enum's values are
/// not known here, and no caller names one.
/// </summary>
public enum ControllerKeyMap
{
}
