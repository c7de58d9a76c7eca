// Stand-in for the engine's transport-layer networking module (UnityEngine.UNETModule.dll) types
// that parts 003 and 007 name and do not hold: the transport's settings objects, the ids and the
// access token of the match service, and a match's description. Wrapper shapes and the engine's
// enum values only: the transport itself is native and needs the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    public class GlobalConfig : Il2CppSystem.Object
    {
        static GlobalConfig()
        {
            Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "GlobalConfig");
        }

        public GlobalConfig(IntPtr pointer) : base(pointer) { }
    }

    public class ConnectionSimulatorConfig : Il2CppSystem.Object
    {
        static ConnectionSimulatorConfig()
        {
            Il2CppClassPointerStore<ConnectionSimulatorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "ConnectionSimulatorConfig");
        }

        public ConnectionSimulatorConfig(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Networking.Types
{
    public enum NetworkID : ulong { Invalid = ulong.MaxValue }

    public enum NodeID : ushort { Invalid = 0 }

    public enum SourceID : ulong { Invalid = ulong.MaxValue }

    public class NetworkAccessToken : Il2CppSystem.Object
    {
        static NetworkAccessToken()
        {
            Il2CppClassPointerStore<NetworkAccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Types", "NetworkAccessToken");
        }

        public NetworkAccessToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Networking.Match
{
    public class MatchDesc : Il2CppSystem.Object
    {
        static MatchDesc()
        {
            Il2CppClassPointerStore<MatchDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "MatchDesc");
        }

        public MatchDesc(IntPtr pointer) : base(pointer) { }
    }
}
