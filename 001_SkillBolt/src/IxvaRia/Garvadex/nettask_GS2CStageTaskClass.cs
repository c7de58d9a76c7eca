using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CStageTask message the server sends (nettask). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class nettask_GS2CStageTaskClass : Il2CppSystem.ValueType
{
	static nettask_GS2CStageTaskClass()
	{
		Il2CppClassPointerStore<nettask_GS2CStageTaskClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "nettask_GS2CStageTaskClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nettask_GS2CStageTaskClass>.NativeClassPtr);
	}

	public nettask_GS2CStageTaskClass(IntPtr ptr) : base(ptr)
	{
	}
}
