using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CWarUnlock message the server sends (netwarreward). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netwarreward_GS2CWarUnlockClass : Il2CppSystem.ValueType
{
	static netwarreward_GS2CWarUnlockClass()
	{
		Il2CppClassPointerStore<netwarreward_GS2CWarUnlockClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netwarreward_GS2CWarUnlockClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netwarreward_GS2CWarUnlockClass>.NativeClassPtr);
	}

	public netwarreward_GS2CWarUnlockClass(IntPtr ptr) : base(ptr)
	{
	}
}
