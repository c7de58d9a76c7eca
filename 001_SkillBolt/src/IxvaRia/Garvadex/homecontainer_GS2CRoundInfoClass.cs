using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CRoundInfo message the server sends (homecontainer). A value type natively; its handler
/// takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class homecontainer_GS2CRoundInfoClass : Il2CppSystem.ValueType
{
	static homecontainer_GS2CRoundInfoClass()
	{
		Il2CppClassPointerStore<homecontainer_GS2CRoundInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "homecontainer_GS2CRoundInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homecontainer_GS2CRoundInfoClass>.NativeClassPtr);
	}

	public homecontainer_GS2CRoundInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
