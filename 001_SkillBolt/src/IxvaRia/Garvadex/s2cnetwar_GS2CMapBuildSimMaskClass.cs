using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CMapBuildSimMask message the server sends (s2cnetwar). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetwar_GS2CMapBuildSimMaskClass : Il2CppSystem.ValueType
{
	static s2cnetwar_GS2CMapBuildSimMaskClass()
	{
		Il2CppClassPointerStore<s2cnetwar_GS2CMapBuildSimMaskClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_GS2CMapBuildSimMaskClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetwar_GS2CMapBuildSimMaskClass>.NativeClassPtr);
	}

	public s2cnetwar_GS2CMapBuildSimMaskClass(IntPtr ptr) : base(ptr)
	{
	}
}
