using System;
using UnhollowerBaseLib;

namespace LPWAsset
{
	/// <summary>
	/// The reflection settings that LPWReflection holds in its static field p.
	/// </summary>
	public class LPWReflectionParams : Il2CppSystem.Object
	{
		static LPWReflectionParams()
		{
			Il2CppClassPointerStore<LPWReflectionParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LPWAsset", "LPWReflectionParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LPWReflectionParams>.NativeClassPtr);
		}

		public LPWReflectionParams(IntPtr pointer) : base(pointer)
		{
		}
	}
}
