using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
	/// <summary>
	/// Wrapper over the runtime's native DYUpdateIni, the update settings file the updater keeps
	/// (UpdaterHelper's update coroutine). DYUpdateIni.cs holds a plain class of another version of
	/// the same name.
	/// </summary>
	public class DYUpdateIni : IniFile
	{
		static DYUpdateIni()
		{
			Il2CppClassPointerStore<DYUpdateIni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "DYUpdateIni");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYUpdateIni>.NativeClassPtr);
		}

		public DYUpdateIni(IntPtr pointer) : base(pointer)
		{
		}
	}
}
