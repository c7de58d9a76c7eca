using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CPutInfo message the server sends (netput). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netput_GS2CPutInfoClass : Il2CppSystem.ValueType
{
	static netput_GS2CPutInfoClass()
	{
		Il2CppClassPointerStore<netput_GS2CPutInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netput_GS2CPutInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netput_GS2CPutInfoClass>.NativeClassPtr);
	}

	public netput_GS2CPutInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
