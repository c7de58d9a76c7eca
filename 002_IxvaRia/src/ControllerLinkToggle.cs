using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The toggle a setting drop-down is linked to (M1SettingDropDowm.linkToggle).
/// </summary>
public class ControllerLinkToggle : MonoBehaviour
{
	static ControllerLinkToggle()
	{
		Il2CppClassPointerStore<ControllerLinkToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ControllerLinkToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerLinkToggle>.NativeClassPtr);
	}

	public ControllerLinkToggle(IntPtr pointer) : base(pointer)
	{
	}
}
