using System;
using UnhollowerBaseLib;

namespace MelveVex;

/// <summary>
/// The receiver the match team manager hands the team's server messages to
/// (ZMMatchTeamManager.m_Receiptor). Callers only hold it, so it binds its class and no members.
/// </summary>
public class ZMMatchTeamReceiptor : Il2CppSystem.Object
{
	static ZMMatchTeamReceiptor()
	{
		Il2CppClassPointerStore<ZMMatchTeamReceiptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMMatchTeamReceiptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchTeamReceiptor>.NativeClassPtr);
	}

	public ZMMatchTeamReceiptor(IntPtr pointer) : base(pointer)
	{
	}
}
