using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CStateRefreshCnt message the server sends (s2cnetstate). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetstate_GS2CStateRefreshCntClass : Il2CppSystem.ValueType
{
	static s2cnetstate_GS2CStateRefreshCntClass()
	{
		Il2CppClassPointerStore<s2cnetstate_GS2CStateRefreshCntClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetstate_GS2CStateRefreshCntClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetstate_GS2CStateRefreshCntClass>.NativeClassPtr);
	}

	public s2cnetstate_GS2CStateRefreshCntClass(IntPtr ptr) : base(ptr)
	{
	}
}
