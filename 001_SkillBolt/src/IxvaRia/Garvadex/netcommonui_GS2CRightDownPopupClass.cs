using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CRightDownPopup message the server sends (netcommonui). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netcommonui_GS2CRightDownPopupClass : Il2CppSystem.ValueType
{
	static netcommonui_GS2CRightDownPopupClass()
	{
		Il2CppClassPointerStore<netcommonui_GS2CRightDownPopupClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netcommonui_GS2CRightDownPopupClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netcommonui_GS2CRightDownPopupClass>.NativeClassPtr);
	}

	public netcommonui_GS2CRightDownPopupClass(IntPtr ptr) : base(ptr)
	{
	}
}
