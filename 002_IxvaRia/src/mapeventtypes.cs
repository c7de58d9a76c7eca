/// <summary>
/// The kind of a map collider event (mapcolliderevent.eventtype). The native enum's values are not
/// known here, and no caller names one.
/// </summary>
public enum mapeventtypes
{
}
