using System;
using UnhollowerBaseLib;

namespace IxvaRia.Bririnex
{
	/// <summary>
	/// The achievement callback's data (ZMAchievementSDKManager.OnAchievedCallback, its
	/// CCallBack&lt;Achieving_t&gt; field), passed to the runtime unboxed.
	/// </summary>
	public sealed class Achieving_t : Il2CppSystem.ValueType
	{
		static Achieving_t()
		{
			Il2CppClassPointerStore<Achieving_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "Achieving_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achieving_t>.NativeClassPtr);
		}

		public Achieving_t(IntPtr pointer) : base(pointer)
		{
		}
	}
}
