using UnhollowerBaseLib;

namespace MixPeerNetworks
{
	/// <summary>
	/// The id of a mix peer, a native value type its callers copy by value. Its fields are not known
	/// here, and no caller reads one.
	/// </summary>
	public struct MixPeerID
	{
		static MixPeerID()
		{
			Il2CppClassPointerStore<MixPeerID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MixPeerNetworks", "MixPeerID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixPeerID>.NativeClassPtr);
		}
	}
}
