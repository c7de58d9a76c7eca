using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CConfirm message the server sends (netopenui). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netopenui_GS2CConfirmClass : Il2CppSystem.ValueType
{
	static netopenui_GS2CConfirmClass()
	{
		Il2CppClassPointerStore<netopenui_GS2CConfirmClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_GS2CConfirmClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netopenui_GS2CConfirmClass>.NativeClassPtr);
	}

	public netopenui_GS2CConfirmClass(IntPtr ptr) : base(ptr)
	{
	}
}
