using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CSkillFail message the server sends (s2cnetskill). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetskill_GS2CSkillFailClass : Il2CppSystem.ValueType
{
	static s2cnetskill_GS2CSkillFailClass()
	{
		Il2CppClassPointerStore<s2cnetskill_GS2CSkillFailClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetskill_GS2CSkillFailClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetskill_GS2CSkillFailClass>.NativeClassPtr);
	}

	public s2cnetskill_GS2CSkillFailClass(IntPtr ptr) : base(ptr)
	{
	}
}
