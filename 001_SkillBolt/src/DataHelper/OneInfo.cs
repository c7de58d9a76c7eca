using System;
using UnhollowerBaseLib;

namespace DataHelper;

/// <summary>
/// One entry of the hit-effect tables (DataBase's MetalInfo, BGInfo, ImpactInfo … and HitInfoData's
/// list). Callers only hold it in their collections, so it binds its class and no members.
/// </summary>
public class OneInfo : Il2CppSystem.Object
{
	static OneInfo()
	{
		Il2CppClassPointerStore<OneInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "OneInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneInfo>.NativeClassPtr);
	}

	public OneInfo(IntPtr pointer) : base(pointer)
	{
	}
}
