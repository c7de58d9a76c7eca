using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The LS2COpenGM message the login server sends (lsswitch). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class lsswitch_LS2COpenGMClass : Il2CppSystem.ValueType
{
	static lsswitch_LS2COpenGMClass()
	{
		Il2CppClassPointerStore<lsswitch_LS2COpenGMClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsswitch_LS2COpenGMClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsswitch_LS2COpenGMClass>.NativeClassPtr);
	}

	public lsswitch_LS2COpenGMClass(IntPtr ptr) : base(ptr)
	{
	}
}
