using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CWeaponInfo message the server sends (homecontainer). A value type natively; its handler
/// takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class homecontainer_GS2CWeaponInfoClass : Il2CppSystem.ValueType
{
	static homecontainer_GS2CWeaponInfoClass()
	{
		Il2CppClassPointerStore<homecontainer_GS2CWeaponInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "homecontainer_GS2CWeaponInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homecontainer_GS2CWeaponInfoClass>.NativeClassPtr);
	}

	public homecontainer_GS2CWeaponInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
