using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CStartChallenge message the server sends (s2cnetwar). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetwar_GS2CStartChallengeClass : Il2CppSystem.ValueType
{
	static s2cnetwar_GS2CStartChallengeClass()
	{
		Il2CppClassPointerStore<s2cnetwar_GS2CStartChallengeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_GS2CStartChallengeClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetwar_GS2CStartChallengeClass>.NativeClassPtr);
	}

	public s2cnetwar_GS2CStartChallengeClass(IntPtr ptr) : base(ptr)
	{
	}
}
