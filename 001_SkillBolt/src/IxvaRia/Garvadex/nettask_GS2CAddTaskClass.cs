using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CAddTask message the server sends (nettask). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class nettask_GS2CAddTaskClass : Il2CppSystem.ValueType
{
	static nettask_GS2CAddTaskClass()
	{
		Il2CppClassPointerStore<nettask_GS2CAddTaskClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "nettask_GS2CAddTaskClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nettask_GS2CAddTaskClass>.NativeClassPtr);
	}

	public nettask_GS2CAddTaskClass(IntPtr ptr) : base(ptr)
	{
	}
}
