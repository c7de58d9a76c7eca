/// <summary>
/// A fixed keyboard key of a binding (StableKeybinding.KeyboardKey, SingleClick.keyConstKey). The
/// native enum's values are not known here, and no caller names one.
/// </summary>
public enum keyConstKey
{
}
