using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's CommonNotifyActionCommand, the base of the notice commands
/// (CommonNotifyCommandFloat, …Music, …RunHorse …) that a notice runs. The commands only derive
/// from it, so it binds its class and no members.
/// </summary>
public class CommonNotifyActionCommand : Il2CppSystem.Object
{
	static CommonNotifyActionCommand()
	{
		Il2CppClassPointerStore<CommonNotifyActionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyActionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyActionCommand>.NativeClassPtr);
	}

	public CommonNotifyActionCommand(IntPtr pointer) : base(pointer)
	{
	}
}
