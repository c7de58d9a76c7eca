using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CFace message the server sends (s2cnetwar). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetwar_GS2CFaceClass : Il2CppSystem.ValueType
{
	static s2cnetwar_GS2CFaceClass()
	{
		Il2CppClassPointerStore<s2cnetwar_GS2CFaceClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_GS2CFaceClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetwar_GS2CFaceClass>.NativeClassPtr);
	}

	public s2cnetwar_GS2CFaceClass(IntPtr ptr) : base(ptr)
	{
	}
}
