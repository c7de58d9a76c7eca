using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CNetAssess message the server sends (netdebug). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netdebug_GS2CNetAssessClass : Il2CppSystem.ValueType
{
	static netdebug_GS2CNetAssessClass()
	{
		Il2CppClassPointerStore<netdebug_GS2CNetAssessClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netdebug_GS2CNetAssessClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netdebug_GS2CNetAssessClass>.NativeClassPtr);
	}

	public netdebug_GS2CNetAssessClass(IntPtr ptr) : base(ptr)
	{
	}
}
