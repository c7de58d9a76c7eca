using System;
using UnhollowerBaseLib;

namespace SteamMatchTogether;

/// <summary>
/// A lobby member's data on the Steam match side: the match member data the lobby, the match steps
/// and the offline data hold and pass. (SteamMatchMemberData.cs is a class of another version.)
/// </summary>
public class SteamMatchMemberData : MatchTogether.MatchMemberData
{
	static SteamMatchMemberData()
	{
		Il2CppClassPointerStore<SteamMatchMemberData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamMatchMemberData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchMemberData>.NativeClassPtr);
	}

	public SteamMatchMemberData(IntPtr pointer) : base(pointer)
	{
	}
}
