using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CCenterPopup message the server sends (netcommonui). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netcommonui_GS2CCenterPopupClass : Il2CppSystem.ValueType
{
	static netcommonui_GS2CCenterPopupClass()
	{
		Il2CppClassPointerStore<netcommonui_GS2CCenterPopupClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netcommonui_GS2CCenterPopupClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netcommonui_GS2CCenterPopupClass>.NativeClassPtr);
	}

	public netcommonui_GS2CCenterPopupClass(IntPtr ptr) : base(ptr)
	{
	}
}
