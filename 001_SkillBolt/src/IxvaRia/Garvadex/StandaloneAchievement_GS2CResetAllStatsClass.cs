using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CResetAllStats message the server sends (StandaloneAchievement). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class StandaloneAchievement_GS2CResetAllStatsClass : Il2CppSystem.ValueType
{
	static StandaloneAchievement_GS2CResetAllStatsClass()
	{
		Il2CppClassPointerStore<StandaloneAchievement_GS2CResetAllStatsClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "StandaloneAchievement_GS2CResetAllStatsClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneAchievement_GS2CResetAllStatsClass>.NativeClassPtr);
	}

	public StandaloneAchievement_GS2CResetAllStatsClass(IntPtr ptr) : base(ptr)
	{
	}
}
