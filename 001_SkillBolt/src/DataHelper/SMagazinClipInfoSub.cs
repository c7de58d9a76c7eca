using System;
using UnhollowerBaseLib;

namespace DataHelper;

/// <summary>
/// One magazine clip entry of a continuous-shoot record (SContinueShootInfoSub.MagazinClipInfo).
/// Callers only hold it, so it binds its class and no members.
/// </summary>
public class SMagazinClipInfoSub : Il2CppSystem.Object
{
	static SMagazinClipInfoSub()
	{
		Il2CppClassPointerStore<SMagazinClipInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SMagazinClipInfoSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SMagazinClipInfoSub>.NativeClassPtr);
	}

	public SMagazinClipInfoSub(IntPtr pointer) : base(pointer)
	{
	}
}
