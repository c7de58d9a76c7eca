using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CDelSignal message the server sends (s2cwarsignal). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cwarsignal_GS2CDelSignalClass : Il2CppSystem.ValueType
{
	static s2cwarsignal_GS2CDelSignalClass()
	{
		Il2CppClassPointerStore<s2cwarsignal_GS2CDelSignalClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cwarsignal_GS2CDelSignalClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarsignal_GS2CDelSignalClass>.NativeClassPtr);
	}

	public s2cwarsignal_GS2CDelSignalClass(IntPtr ptr) : base(ptr)
	{
	}
}
