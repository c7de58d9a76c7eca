using System;
using UnhollowerBaseLib;

/// <summary>
/// One entry of a player's highest rounds, which the user managers (MelveVex.ZMUserManager,
/// SteamHome.SteamUserManager) take in a list. Callers only pass it, so it binds its class and no
/// members.
/// </summary>
public class MaxRoundInfo : Il2CppSystem.Object
{
	static MaxRoundInfo()
	{
		Il2CppClassPointerStore<MaxRoundInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaxRoundInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxRoundInfo>.NativeClassPtr);
	}

	public MaxRoundInfo(IntPtr pointer) : base(pointer)
	{
	}
}
