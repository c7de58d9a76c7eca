using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CFightData message the server sends (StandaloneFight). A value type natively; its handler
/// takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class StandaloneFight_GS2CFightDataClass : Il2CppSystem.ValueType
{
	static StandaloneFight_GS2CFightDataClass()
	{
		Il2CppClassPointerStore<StandaloneFight_GS2CFightDataClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "StandaloneFight_GS2CFightDataClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneFight_GS2CFightDataClass>.NativeClassPtr);
	}

	public StandaloneFight_GS2CFightDataClass(IntPtr ptr) : base(ptr)
	{
	}
}
