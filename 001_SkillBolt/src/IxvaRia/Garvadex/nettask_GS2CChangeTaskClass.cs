using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CChangeTask message the server sends (nettask). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class nettask_GS2CChangeTaskClass : Il2CppSystem.ValueType
{
	static nettask_GS2CChangeTaskClass()
	{
		Il2CppClassPointerStore<nettask_GS2CChangeTaskClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "nettask_GS2CChangeTaskClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nettask_GS2CChangeTaskClass>.NativeClassPtr);
	}

	public nettask_GS2CChangeTaskClass(IntPtr ptr) : base(ptr)
	{
	}
}
