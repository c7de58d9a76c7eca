using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CFixedLuaCode message the server sends (netopenui). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netopenui_GS2CFixedLuaCodeClass : Il2CppSystem.ValueType
{
	static netopenui_GS2CFixedLuaCodeClass()
	{
		Il2CppClassPointerStore<netopenui_GS2CFixedLuaCodeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_GS2CFixedLuaCodeClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netopenui_GS2CFixedLuaCodeClass>.NativeClassPtr);
	}

	public netopenui_GS2CFixedLuaCodeClass(IntPtr ptr) : base(ptr)
	{
	}
}
