using System;
using UnhollowerBaseLib;

namespace HeroMotion
{
	/// <summary>
	/// The weapon data the hero's motion control holds (HeroMotionCtrl.HMDataObj).
	/// </summary>
	public class WeaponData : Il2CppSystem.Object
	{
		static WeaponData()
		{
			Il2CppClassPointerStore<WeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "WeaponData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponData>.NativeClassPtr);
		}

		public WeaponData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
