using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CMapTriggerGate message the server sends (s2cwarop). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cwarop_GS2CMapTriggerGateClass : Il2CppSystem.ValueType
{
	static s2cwarop_GS2CMapTriggerGateClass()
	{
		Il2CppClassPointerStore<s2cwarop_GS2CMapTriggerGateClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cwarop_GS2CMapTriggerGateClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarop_GS2CMapTriggerGateClass>.NativeClassPtr);
	}

	public s2cwarop_GS2CMapTriggerGateClass(IntPtr ptr) : base(ptr)
	{
	}
}
