using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CPlayWayState message the server sends (netplayway). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netplayway_GS2CPlayWayStateClass : Il2CppSystem.ValueType
{
	static netplayway_GS2CPlayWayStateClass()
	{
		Il2CppClassPointerStore<netplayway_GS2CPlayWayStateClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netplayway_GS2CPlayWayStateClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netplayway_GS2CPlayWayStateClass>.NativeClassPtr);
	}

	public netplayway_GS2CPlayWayStateClass(IntPtr ptr) : base(ptr)
	{
	}
}
