using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CBuildGateStatus message the server sends (s2cbuild). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cbuild_GS2CBuildGateStatusClass : Il2CppSystem.ValueType
{
	static s2cbuild_GS2CBuildGateStatusClass()
	{
		Il2CppClassPointerStore<s2cbuild_GS2CBuildGateStatusClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cbuild_GS2CBuildGateStatusClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cbuild_GS2CBuildGateStatusClass>.NativeClassPtr);
	}

	public s2cbuild_GS2CBuildGateStatusClass(IntPtr ptr) : base(ptr)
	{
	}
}
