using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.NetworkSystem
{
    /// <summary>
    /// Value-type mirror of the native player entry in a PeerInfoMessage: the player's network id
    /// and its controller id, laid out as the native struct so an array of them is copied as is.
    /// It holds this assembly's NetworkInstanceId, so it is written here rather than in stubs/.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PeerInfoPlayer
    {
        static PeerInfoPlayer()
        {
            Il2CppClassPointerStore<PeerInfoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "PeerInfoPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerInfoPlayer>.NativeClassPtr);
        }

        [FieldOffset(0)]
        public NetworkInstanceId netId;

        [FieldOffset(4)]
        public short playerControllerId;
    }
}
