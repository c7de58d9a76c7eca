using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CBuyResult message the server sends (s2cShop). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cShop_GS2CBuyResultClass : Il2CppSystem.ValueType
{
	static s2cShop_GS2CBuyResultClass()
	{
		Il2CppClassPointerStore<s2cShop_GS2CBuyResultClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cShop_GS2CBuyResultClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cShop_GS2CBuyResultClass>.NativeClassPtr);
	}

	public s2cShop_GS2CBuyResultClass(IntPtr ptr) : base(ptr)
	{
	}
}
