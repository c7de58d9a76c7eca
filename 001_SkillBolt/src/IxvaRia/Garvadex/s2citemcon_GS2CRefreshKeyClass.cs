using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CRefreshKey message the server sends (s2citemcon). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2citemcon_GS2CRefreshKeyClass : Il2CppSystem.ValueType
{
	static s2citemcon_GS2CRefreshKeyClass()
	{
		Il2CppClassPointerStore<s2citemcon_GS2CRefreshKeyClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2citemcon_GS2CRefreshKeyClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2citemcon_GS2CRefreshKeyClass>.NativeClassPtr);
	}

	public s2citemcon_GS2CRefreshKeyClass(IntPtr ptr) : base(ptr)
	{
	}
}
