using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CApplyInfo message the server sends (netfriend). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class netfriend_GS2CApplyInfoClass : Il2CppSystem.ValueType
{
	static netfriend_GS2CApplyInfoClass()
	{
		Il2CppClassPointerStore<netfriend_GS2CApplyInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netfriend_GS2CApplyInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netfriend_GS2CApplyInfoClass>.NativeClassPtr);
	}

	public netfriend_GS2CApplyInfoClass(IntPtr ptr) : base(ptr)
	{
	}
}
