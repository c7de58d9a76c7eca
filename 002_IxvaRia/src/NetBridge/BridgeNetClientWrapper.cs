using System;
using IxvaRia.JaldaVan;
using UnhollowerBaseLib;

namespace NetBridge
{
	/// <summary>
	/// Wrapper over the runtime's native BridgeNetClient, the net client a bridge handler keeps in
	/// _netClient. Only what its callers use: the class binding and the pointer constructor.
	/// </summary>
	public class BridgeNetClient : NetClient
	{
		static BridgeNetClient()
		{
			Il2CppClassPointerStore<BridgeNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "NetBridge", "BridgeNetClient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeNetClient>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public BridgeNetClient(IntPtr pointer) : base(pointer)
		{
		}
	}
}
