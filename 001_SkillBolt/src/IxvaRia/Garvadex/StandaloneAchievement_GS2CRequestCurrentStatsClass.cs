using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CRequestCurrentStats message the server sends (StandaloneAchievement). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class StandaloneAchievement_GS2CRequestCurrentStatsClass : Il2CppSystem.ValueType
{
	static StandaloneAchievement_GS2CRequestCurrentStatsClass()
	{
		Il2CppClassPointerStore<StandaloneAchievement_GS2CRequestCurrentStatsClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "StandaloneAchievement_GS2CRequestCurrentStatsClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneAchievement_GS2CRequestCurrentStatsClass>.NativeClassPtr);
	}

	public StandaloneAchievement_GS2CRequestCurrentStatsClass(IntPtr ptr) : base(ptr)
	{
	}
}
