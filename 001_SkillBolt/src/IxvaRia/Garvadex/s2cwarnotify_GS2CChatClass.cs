using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CChat message the server sends (s2cwarnotify). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cwarnotify_GS2CChatClass : Il2CppSystem.ValueType
{
	static s2cwarnotify_GS2CChatClass()
	{
		Il2CppClassPointerStore<s2cwarnotify_GS2CChatClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cwarnotify_GS2CChatClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarnotify_GS2CChatClass>.NativeClassPtr);
	}

	public s2cwarnotify_GS2CChatClass(IntPtr ptr) : base(ptr)
	{
	}
}
