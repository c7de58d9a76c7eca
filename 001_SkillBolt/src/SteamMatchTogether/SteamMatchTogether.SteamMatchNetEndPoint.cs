using System;
using UnhollowerBaseLib;

namespace SteamMatchTogether;

/// <summary>
/// The network end point of one lobby member, which the Steam match net manager keeps by member id
/// (SteamMatchNetManager.epMaps). Callers only hold it, so it binds its class and no members.
/// (SteamMatchNetEndPoint.cs is a class of another version.)
/// </summary>
public class SteamMatchNetEndPoint : Il2CppSystem.Object
{
	static SteamMatchNetEndPoint()
	{
		Il2CppClassPointerStore<SteamMatchNetEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamMatchNetEndPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchNetEndPoint>.NativeClassPtr);
	}

	public SteamMatchNetEndPoint(IntPtr pointer) : base(pointer)
	{
	}
}
