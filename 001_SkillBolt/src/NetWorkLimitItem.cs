using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's NetWorkLimitItem, a network log limit (module and function) that the debug log
/// keeps. Its callers only hold and pass it, so it binds its class and no members.
/// </summary>
public class NetWorkLimitItem : Il2CppSystem.Object
{
	static NetWorkLimitItem()
	{
		Il2CppClassPointerStore<NetWorkLimitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetWorkLimitItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetWorkLimitItem>.NativeClassPtr);
	}

	public NetWorkLimitItem(IntPtr pointer) : base(pointer)
	{
	}
}
