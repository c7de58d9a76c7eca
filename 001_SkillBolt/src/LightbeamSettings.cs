using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's LightbeamSettings, the settings a light beam is drawn with. Its callers only
/// hold it, so it binds its class and no members.
/// </summary>
public class LightbeamSettings : Il2CppSystem.Object
{
	static LightbeamSettings()
	{
		Il2CppClassPointerStore<LightbeamSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightbeamSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightbeamSettings>.NativeClassPtr);
	}

	public LightbeamSettings(IntPtr pointer) : base(pointer)
	{
	}
}
