using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CAddSignal message the server sends (s2cwarsignal). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cwarsignal_GS2CAddSignalClass : Il2CppSystem.ValueType
{
	static s2cwarsignal_GS2CAddSignalClass()
	{
		Il2CppClassPointerStore<s2cwarsignal_GS2CAddSignalClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cwarsignal_GS2CAddSignalClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarsignal_GS2CAddSignalClass>.NativeClassPtr);
	}

	public s2cwarsignal_GS2CAddSignalClass(IntPtr ptr) : base(ptr)
	{
	}
}
