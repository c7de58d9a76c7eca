using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CRemoveTalent message the server sends (s2ctalent). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2ctalent_GS2CRemoveTalentClass : Il2CppSystem.ValueType
{
	static s2ctalent_GS2CRemoveTalentClass()
	{
		Il2CppClassPointerStore<s2ctalent_GS2CRemoveTalentClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2ctalent_GS2CRemoveTalentClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2ctalent_GS2CRemoveTalentClass>.NativeClassPtr);
	}

	public s2ctalent_GS2CRemoveTalentClass(IntPtr ptr) : base(ptr)
	{
	}
}
