using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CFindNameRet message the server sends (netfriend). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netfriend_GS2CFindNameRetClass : Il2CppSystem.ValueType
{
	static netfriend_GS2CFindNameRetClass()
	{
		Il2CppClassPointerStore<netfriend_GS2CFindNameRetClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netfriend_GS2CFindNameRetClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netfriend_GS2CFindNameRetClass>.NativeClassPtr);
	}

	public netfriend_GS2CFindNameRetClass(IntPtr ptr) : base(ptr)
	{
	}
}
