using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CFightLoop message the server sends (s2cframe). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cframe_GS2CFightLoopClass : Il2CppSystem.ValueType
{
	static s2cframe_GS2CFightLoopClass()
	{
		Il2CppClassPointerStore<s2cframe_GS2CFightLoopClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cframe_GS2CFightLoopClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cframe_GS2CFightLoopClass>.NativeClassPtr);
	}

	public s2cframe_GS2CFightLoopClass(IntPtr ptr) : base(ptr)
	{
	}
}
