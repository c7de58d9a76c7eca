using System;
using UnhollowerBaseLib;

namespace DataHelper;

/// <summary>
/// The heat gun attribute record of a heat gun action (SHeatGunActionInfoSub.HeatGunAttrInfo).
/// Callers only hold it, so it binds its class and no members.
/// </summary>
public class SHeatGunAttrInfoSub : Il2CppSystem.Object
{
	static SHeatGunAttrInfoSub()
	{
		Il2CppClassPointerStore<SHeatGunAttrInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SHeatGunAttrInfoSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SHeatGunAttrInfoSub>.NativeClassPtr);
	}

	public SHeatGunAttrInfoSub(IntPtr pointer) : base(pointer)
	{
	}
}
