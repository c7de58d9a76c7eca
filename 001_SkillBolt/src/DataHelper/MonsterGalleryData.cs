using System;
using UnhollowerBaseLib;

namespace DataHelper;

/// <summary>
/// The monster gallery table module DataMgr keeps. Callers only hold it, so it binds its class and
/// no members.
/// </summary>
public class MonsterGalleryData : Il2CppSystem.Object
{
	static MonsterGalleryData()
	{
		Il2CppClassPointerStore<MonsterGalleryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MonsterGalleryData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterGalleryData>.NativeClassPtr);
	}

	public MonsterGalleryData(IntPtr pointer) : base(pointer)
	{
	}
}
