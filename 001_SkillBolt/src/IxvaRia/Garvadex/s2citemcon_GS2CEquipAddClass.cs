using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CEquipAdd message the server sends (s2citemcon). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2citemcon_GS2CEquipAddClass : Il2CppSystem.ValueType
{
	static s2citemcon_GS2CEquipAddClass()
	{
		Il2CppClassPointerStore<s2citemcon_GS2CEquipAddClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2citemcon_GS2CEquipAddClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2citemcon_GS2CEquipAddClass>.NativeClassPtr);
	}

	public s2citemcon_GS2CEquipAddClass(IntPtr ptr) : base(ptr)
	{
	}
}
