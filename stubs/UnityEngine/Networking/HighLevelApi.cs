// Stand-in for the engine's high-level networking library (UnityEngine.Networking.dll) types that
// part 003 names and does not hold: the message reader and writer, the connection, the asset hash,
// the network manager and the CRC entry. Wrapper shapes only: the reading and writing is done by
// the native message code, which the runtime stand-in does not have.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    public class NetworkReader : Il2CppSystem.Object
    {
        static NetworkReader()
        {
            Il2CppClassPointerStore<NetworkReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkReader");
        }

        public NetworkReader(IntPtr pointer) : base(pointer) { }

        public NetworkReader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkReader>.NativeClassPtr)) { }
    }

    public class NetworkWriter : Il2CppSystem.Object
    {
        static NetworkWriter()
        {
            Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkWriter");
        }

        public NetworkWriter(IntPtr pointer) : base(pointer) { }

        public NetworkWriter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr)) { }
    }

    public class NetworkConnection : Il2CppSystem.Object
    {
        static NetworkConnection()
        {
            Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkConnection");
        }

        public NetworkConnection(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The 16-byte asset id, laid out as the engine's (i0 … i15).</summary>
    public struct NetworkHash128
    {
        public byte i0, i1, i2, i3, i4, i5, i6, i7, i8, i9, i10, i11, i12, i13, i14, i15;
    }

    public class NetworkManager : MonoBehaviour
    {
        static NetworkManager()
        {
            Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkManager");
        }

        public NetworkManager(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Networking.NetworkSystem
{
    /// <summary>A script's name and channel in a CRC message; a struct holding a string, so a boxed value type here.</summary>
    public class CRCMessageEntry : Il2CppSystem.ValueType
    {
        static CRCMessageEntry()
        {
            Il2CppClassPointerStore<CRCMessageEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "CRCMessageEntry");
        }

        public CRCMessageEntry(IntPtr pointer) : base(pointer) { }
    }
}
