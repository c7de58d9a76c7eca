using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CMatchTeamPlayerInfo message the server sends (netteam). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netteam_GS2CMatchTeamPlayerInfoClass : Il2CppSystem.ValueType
{
	static netteam_GS2CMatchTeamPlayerInfoClass()
	{
		Il2CppClassPointerStore<netteam_GS2CMatchTeamPlayerInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_GS2CMatchTeamPlayerInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netteam_GS2CMatchTeamPlayerInfoClass>.NativeClassPtr);
	}

	public netteam_GS2CMatchTeamPlayerInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
