using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CSetRound message the server sends (netteam). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netteam_GS2CSetRoundClass : Il2CppSystem.ValueType
{
	static netteam_GS2CSetRoundClass()
	{
		Il2CppClassPointerStore<netteam_GS2CSetRoundClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netteam_GS2CSetRoundClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netteam_GS2CSetRoundClass>.NativeClassPtr);
	}

	public netteam_GS2CSetRoundClass(IntPtr ptr) : base(ptr)
	{
	}
}
