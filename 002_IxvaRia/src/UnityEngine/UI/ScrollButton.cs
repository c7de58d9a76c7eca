using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
	/// <summary>
	/// The scroll button a button animation drives (BtnAniCtr.scr_Btn).
	/// </summary>
	public class ScrollButton : MonoBehaviour
	{
		static ScrollButton()
		{
			Il2CppClassPointerStore<ScrollButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "ScrollButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollButton>.NativeClassPtr);
		}

		public ScrollButton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
