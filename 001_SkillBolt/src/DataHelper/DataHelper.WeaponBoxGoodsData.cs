using System;
using UnhollowerBaseLib;

namespace DataHelper;

/// <summary>
/// The weapon box goods table module DataMgr keeps (DataMgr.weaponboxgoodsModule). Callers only
/// hold it, so it binds its class and no members. (WeaponBoxGoodsData.cs is a class of another
/// version.)
/// </summary>
public class WeaponBoxGoodsData : Il2CppSystem.Object
{
	static WeaponBoxGoodsData()
	{
		Il2CppClassPointerStore<WeaponBoxGoodsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "WeaponBoxGoodsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBoxGoodsData>.NativeClassPtr);
	}

	public WeaponBoxGoodsData(IntPtr pointer) : base(pointer)
	{
	}
}
