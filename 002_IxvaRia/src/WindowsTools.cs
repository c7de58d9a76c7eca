using System;
using UnhollowerBaseLib;

/// <summary>
/// The window tools the window manager holds (WindowsMgr.WinTool).
/// </summary>
public class WindowsTools : Il2CppSystem.Object
{
	static WindowsTools()
	{
		Il2CppClassPointerStore<WindowsTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WindowsTools");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsTools>.NativeClassPtr);
	}

	public WindowsTools(IntPtr pointer) : base(pointer)
	{
	}
}
