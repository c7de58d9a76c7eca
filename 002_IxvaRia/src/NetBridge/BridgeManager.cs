/*
 * Holds bridge state in public fields: a static instance, two open flags, and uint-keyed maps of
 * requesters and handlers.
 */
using PeerNetworks;
using System.Collections.Generic;

namespace NetBridge
{
    public class BridgeManager
    {
        public static BridgeManager _instance;
        public bool _isOpen;
        public bool _isTestOpen;


        public Dictionary<uint, BridgeRequester> _requesterMap;
        public Dictionary<uint, BridgeHandler> _bridgeHandlerMap;
    }
}
