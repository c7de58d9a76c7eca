using System;
using UnhollowerBaseLib;

namespace HeroMotion
{
	/// <summary>
	/// Wrapper over the runtime's native CurDoubleHold, the hero's dual-wield state
	/// (HeroMotionCtrl.curDHObj). HeroMotion/CurDoubleHold.cs holds a plain class of another version
	/// of the same name.
	/// </summary>
	public class CurDoubleHold : Il2CppSystem.Object
	{
		static CurDoubleHold()
		{
			Il2CppClassPointerStore<CurDoubleHold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurDoubleHold");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurDoubleHold>.NativeClassPtr);
		}

		public CurDoubleHold(IntPtr pointer) : base(pointer)
		{
		}
	}
}
