using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CCommonNotify message the server sends (s2chomenotify). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2chomenotify_GS2CCommonNotifyClass : Il2CppSystem.ValueType
{
	static s2chomenotify_GS2CCommonNotifyClass()
	{
		Il2CppClassPointerStore<s2chomenotify_GS2CCommonNotifyClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2chomenotify_GS2CCommonNotifyClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2chomenotify_GS2CCommonNotifyClass>.NativeClassPtr);
	}

	public s2chomenotify_GS2CCommonNotifyClass(IntPtr ptr) : base(ptr)
	{
	}
}
