using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CStateAdd message the server sends (s2cnetstate). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetstate_GS2CStateAddClass : Il2CppSystem.ValueType
{
	static s2cnetstate_GS2CStateAddClass()
	{
		Il2CppClassPointerStore<s2cnetstate_GS2CStateAddClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetstate_GS2CStateAddClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetstate_GS2CStateAddClass>.NativeClassPtr);
	}

	public s2cnetstate_GS2CStateAddClass(IntPtr ptr) : base(ptr)
	{
	}
}
