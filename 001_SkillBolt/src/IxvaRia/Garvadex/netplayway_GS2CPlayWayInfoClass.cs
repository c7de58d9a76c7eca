using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CPlayWayInfo message the server sends (netplayway). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netplayway_GS2CPlayWayInfoClass : Il2CppSystem.ValueType
{
	static netplayway_GS2CPlayWayInfoClass()
	{
		Il2CppClassPointerStore<netplayway_GS2CPlayWayInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netplayway_GS2CPlayWayInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netplayway_GS2CPlayWayInfoClass>.NativeClassPtr);
	}

	public netplayway_GS2CPlayWayInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
