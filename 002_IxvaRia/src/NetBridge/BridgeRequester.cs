/*
 * Declares a callback type taking a source and target, each as id and name.
 */
namespace NetBridge
{
    public delegate void BridgeRequester(uint sourceId, string sourceName, uint targetId, string targetName);
}
