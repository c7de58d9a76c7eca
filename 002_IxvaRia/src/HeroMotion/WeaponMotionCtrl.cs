using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The motion controller of a weapon (HeroMotionCtrl.GetCurWeaponMotionCtrl,
/// CurWeaponSign.SightWeaponMotionCtrl).
/// </summary>
public class WeaponMotionCtrl : MonoBehaviour
{
	static WeaponMotionCtrl()
	{
		Il2CppClassPointerStore<WeaponMotionCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponMotionCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMotionCtrl>.NativeClassPtr);
	}

	public WeaponMotionCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
