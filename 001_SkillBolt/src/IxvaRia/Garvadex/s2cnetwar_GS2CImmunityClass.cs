using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CImmunity message the server sends (s2cnetwar). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetwar_GS2CImmunityClass : Il2CppSystem.ValueType
{
	static s2cnetwar_GS2CImmunityClass()
	{
		Il2CppClassPointerStore<s2cnetwar_GS2CImmunityClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_GS2CImmunityClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetwar_GS2CImmunityClass>.NativeClassPtr);
	}

	public s2cnetwar_GS2CImmunityClass(IntPtr ptr) : base(ptr)
	{
	}
}
