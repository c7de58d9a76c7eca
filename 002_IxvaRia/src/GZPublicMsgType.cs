/// <summary>
/// The kind of a public protocol message (GZPublicProtocol.RegisterMsgHandler,
/// UnRegisterMsgHandler). The native enum's values are not known here, and no caller names one.
/// </summary>
public enum GZPublicMsgType
{
}
