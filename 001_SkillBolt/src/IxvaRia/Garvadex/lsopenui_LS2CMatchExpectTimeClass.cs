using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The LS2CMatchExpectTime message the login server sends (lsopenui). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class lsopenui_LS2CMatchExpectTimeClass : Il2CppSystem.ValueType
{
	static lsopenui_LS2CMatchExpectTimeClass()
	{
		Il2CppClassPointerStore<lsopenui_LS2CMatchExpectTimeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsopenui_LS2CMatchExpectTimeClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsopenui_LS2CMatchExpectTimeClass>.NativeClassPtr);
	}

	public lsopenui_LS2CMatchExpectTimeClass(IntPtr ptr) : base(ptr)
	{
	}
}
