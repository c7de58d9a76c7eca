using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The LS2CCodeShield message the login server sends (lsswitch). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class lsswitch_LS2CCodeShieldClass : Il2CppSystem.ValueType
{
	static lsswitch_LS2CCodeShieldClass()
	{
		Il2CppClassPointerStore<lsswitch_LS2CCodeShieldClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsswitch_LS2CCodeShieldClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsswitch_LS2CCodeShieldClass>.NativeClassPtr);
	}

	public lsswitch_LS2CCodeShieldClass(IntPtr ptr) : base(ptr)
	{
	}
}
