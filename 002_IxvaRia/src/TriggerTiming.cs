/// <summary>
/// When a BGM event emitter fires (BgmEventEmitter.ActionOn). The native enum's values are not
/// known here, and no caller names one.
/// </summary>
public enum TriggerTiming
{
}
