using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's CommonNotifyTimerObj, a timed notice that the notice timer managers queue and
/// show. The managers only hold and pass it, so it binds its class and no members.
/// </summary>
public class CommonNotifyTimerObj : Il2CppSystem.Object
{
	static CommonNotifyTimerObj()
	{
		Il2CppClassPointerStore<CommonNotifyTimerObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyTimerObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyTimerObj>.NativeClassPtr);
	}

	public CommonNotifyTimerObj(IntPtr pointer) : base(pointer)
	{
	}
}
