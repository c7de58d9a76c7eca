using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CEnterWatch message the server sends (s2cnetwar). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetwar_GS2CEnterWatchClass : Il2CppSystem.ValueType
{
	static s2cnetwar_GS2CEnterWatchClass()
	{
		Il2CppClassPointerStore<s2cnetwar_GS2CEnterWatchClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_GS2CEnterWatchClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetwar_GS2CEnterWatchClass>.NativeClassPtr);
	}

	public s2cnetwar_GS2CEnterWatchClass(IntPtr ptr) : base(ptr)
	{
	}
}
