using System;
using UnhollowerBaseLib;

namespace HeroMotion
{
	/// <summary>
	/// Wrapper over the runtime's native WeaponHold, a held weapon of the hero
	/// (HeroMotionCtrl.GetWeaponHold, WeaponTransCtrl). HeroMotion/WeaponHold.cs holds a plain class
	/// of another version of the same name.
	/// </summary>
	public class WeaponHold : Il2CppSystem.Object
	{
		static WeaponHold()
		{
			Il2CppClassPointerStore<WeaponHold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "WeaponHold");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponHold>.NativeClassPtr);
		}

		public WeaponHold(IntPtr pointer) : base(pointer)
		{
		}
	}
}
