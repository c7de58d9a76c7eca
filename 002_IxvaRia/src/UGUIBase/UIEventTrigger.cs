using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The component that holds a game object's UI event delegates (UGUILink.GetDelegateList).
/// </summary>
public class UIEventTrigger : MonoBehaviour
{
	static UIEventTrigger()
	{
		Il2CppClassPointerStore<UIEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIEventTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventTrigger>.NativeClassPtr);
	}

	public UIEventTrigger(IntPtr pointer) : base(pointer)
	{
	}
}
