using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2COpenMatchTeam message the server sends (netteam). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netteam_GS2COpenMatchTeamClass : Il2CppSystem.ValueType
{
	static netteam_GS2COpenMatchTeamClass()
	{
		Il2CppClassPointerStore<netteam_GS2COpenMatchTeamClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_GS2COpenMatchTeamClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netteam_GS2COpenMatchTeamClass>.NativeClassPtr);
	}

	public netteam_GS2COpenMatchTeamClass(IntPtr ptr) : base(ptr)
	{
	}
}
