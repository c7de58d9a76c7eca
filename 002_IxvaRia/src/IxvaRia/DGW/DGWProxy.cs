using System;
using UnhollowerBaseLib;

namespace IxvaRia.DGW
{
	public class DGWProxy : Il2CppSystem.Object
	{
		static DGWProxy()
		{
			Il2CppClassPointerStore<DGWProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DGWProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGWProxy>.NativeClassPtr);
		}

		public DGWProxy(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class ConfigEventHandler : Il2CppSystem.MulticastDelegate
		{
			static ConfigEventHandler()
			{
				Il2CppClassPointerStore<DGWProxy.ConfigEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DGWProxy>.NativeClassPtr, "ConfigEventHandler");
			}

			public ConfigEventHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
