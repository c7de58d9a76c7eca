using System;
using UnhollowerBaseLib;

namespace SteamPeerNetworks
{
	/// <summary>
	/// Wrapper over the runtime's native SteamPeerManager object, the manager a shared Steam end
	/// point belongs to. Only what its callers use: the class binding and the pointer constructor.
	/// </summary>
	public class SteamPeerManager : PeerNetworks.PeerManager
	{
		static SteamPeerManager()
		{
			Il2CppClassPointerStore<SteamPeerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SteamPeerNetworks", "SteamPeerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPeerManager>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public SteamPeerManager(IntPtr value) : base(value)
		{
		}
	}
}
