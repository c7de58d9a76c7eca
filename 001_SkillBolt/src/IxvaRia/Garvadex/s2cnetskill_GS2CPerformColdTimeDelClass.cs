using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CPerformColdTimeDel message the server sends (s2cnetskill). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetskill_GS2CPerformColdTimeDelClass : Il2CppSystem.ValueType
{
	static s2cnetskill_GS2CPerformColdTimeDelClass()
	{
		Il2CppClassPointerStore<s2cnetskill_GS2CPerformColdTimeDelClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetskill_GS2CPerformColdTimeDelClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetskill_GS2CPerformColdTimeDelClass>.NativeClassPtr);
	}

	public s2cnetskill_GS2CPerformColdTimeDelClass(IntPtr ptr) : base(ptr)
	{
	}
}
