using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CGoodsOnSale message the server sends (s2cShop). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cShop_GS2CGoodsOnSaleClass : Il2CppSystem.ValueType
{
	static s2cShop_GS2CGoodsOnSaleClass()
	{
		Il2CppClassPointerStore<s2cShop_GS2CGoodsOnSaleClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cShop_GS2CGoodsOnSaleClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cShop_GS2CGoodsOnSaleClass>.NativeClassPtr);
	}

	public s2cShop_GS2CGoodsOnSaleClass(IntPtr ptr) : base(ptr)
	{
	}
}
