using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CSeasonBaseInfo message the server sends (homecontainer). A value type natively; its
/// handler takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class homecontainer_GS2CSeasonBaseInfoClass : Il2CppSystem.ValueType
{
	static homecontainer_GS2CSeasonBaseInfoClass()
	{
		Il2CppClassPointerStore<homecontainer_GS2CSeasonBaseInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "homecontainer_GS2CSeasonBaseInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homecontainer_GS2CSeasonBaseInfoClass>.NativeClassPtr);
	}

	public homecontainer_GS2CSeasonBaseInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
