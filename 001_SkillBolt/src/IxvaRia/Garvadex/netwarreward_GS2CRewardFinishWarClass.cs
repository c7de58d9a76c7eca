using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CRewardFinishWar message the server sends (netwarreward). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netwarreward_GS2CRewardFinishWarClass : Il2CppSystem.ValueType
{
	static netwarreward_GS2CRewardFinishWarClass()
	{
		Il2CppClassPointerStore<netwarreward_GS2CRewardFinishWarClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netwarreward_GS2CRewardFinishWarClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netwarreward_GS2CRewardFinishWarClass>.NativeClassPtr);
	}

	public netwarreward_GS2CRewardFinishWarClass(IntPtr ptr) : base(ptr)
	{
	}
}
