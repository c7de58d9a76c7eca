using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CStateRefresh message the server sends (s2cnetstate). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetstate_GS2CStateRefreshClass : Il2CppSystem.ValueType
{
	static s2cnetstate_GS2CStateRefreshClass()
	{
		Il2CppClassPointerStore<s2cnetstate_GS2CStateRefreshClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetstate_GS2CStateRefreshClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetstate_GS2CStateRefreshClass>.NativeClassPtr);
	}

	public s2cnetstate_GS2CStateRefreshClass(IntPtr ptr) : base(ptr)
	{
	}
}
