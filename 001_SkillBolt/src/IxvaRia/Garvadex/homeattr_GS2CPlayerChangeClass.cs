using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CPlayerChange message the server sends (homeattr). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class homeattr_GS2CPlayerChangeClass : Il2CppSystem.ValueType
{
	static homeattr_GS2CPlayerChangeClass()
	{
		Il2CppClassPointerStore<homeattr_GS2CPlayerChangeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "homeattr_GS2CPlayerChangeClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homeattr_GS2CPlayerChangeClass>.NativeClassPtr);
	}

	public homeattr_GS2CPlayerChangeClass(IntPtr ptr) : base(ptr)
	{
	}
}
