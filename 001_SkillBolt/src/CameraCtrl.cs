using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's CameraCtrl, the camera controller that camera data is made for. Its callers
/// only hold and pass it, so it binds its class and no members.
/// </summary>
public class CameraCtrl : Il2CppSystem.Object
{
	static CameraCtrl()
	{
		Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr);
	}

	public CameraCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
