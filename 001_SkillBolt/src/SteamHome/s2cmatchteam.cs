using System;
using UnhollowerBaseLib;

/// <summary>
/// The receiver of the match team's server messages (SteamHome.SteamMatchTeamManager.S2CReceviver).
/// Callers only hold it, so it binds its class and no members.
/// </summary>
public class s2cmatchteam : Il2CppSystem.Object
{
	static s2cmatchteam()
	{
		Il2CppClassPointerStore<s2cmatchteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cmatchteam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cmatchteam>.NativeClassPtr);
	}

	public s2cmatchteam(IntPtr pointer) : base(pointer)
	{
	}
}
