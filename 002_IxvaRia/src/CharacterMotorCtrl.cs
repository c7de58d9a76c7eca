using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The character motor the hero moves with (HeroMoveManager.CharacterCtrl; Lua binds it through
/// CharacterMotorCtrlWrap).
/// </summary>
public class CharacterMotorCtrl : MonoBehaviour
{
	static CharacterMotorCtrl()
	{
		Il2CppClassPointerStore<CharacterMotorCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CharacterMotorCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMotorCtrl>.NativeClassPtr);
	}

	public CharacterMotorCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
