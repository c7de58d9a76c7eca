using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CTalentSingleInfo message the server sends (homecontainer). A value type natively; its
/// handler takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class homecontainer_GS2CTalentSingleInfoClass : Il2CppSystem.ValueType
{
	static homecontainer_GS2CTalentSingleInfoClass()
	{
		Il2CppClassPointerStore<homecontainer_GS2CTalentSingleInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "homecontainer_GS2CTalentSingleInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homecontainer_GS2CTalentSingleInfoClass>.NativeClassPtr);
	}

	public homecontainer_GS2CTalentSingleInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
