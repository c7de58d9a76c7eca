/// <summary>
/// A fixed controller key of a binding (StableKeybinding.ControllerKey). The native enum's values
/// are not known here, and no caller names one.
/// </summary>
public enum ControllerConstKey
{
}
