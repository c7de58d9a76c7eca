using System;
using UnhollowerBaseLib;

namespace IxvaRia.Bririnex
{
	/// <summary>
	/// Wrapper over the runtime's native CCallBack`1, the typed callback the Bririnex examples, the
	/// remote-storage dispatch and the peer component hold in their fields. CCallBack.cs holds a plain
	/// class of another version of the same name.
	/// </summary>
	public class CCallBack<T> : CCallbackBase
	{
		static CCallBack()
		{
			Il2CppClassPointerStore<CCallBack<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "CCallBack`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCallBack<T>>.NativeClassPtr);
		}

		public CCallBack(IntPtr pointer) : base(pointer)
		{
		}
	}
}
