using System;
using UnhollowerBaseLib;

/// <summary>
/// A scene event of a level; 001's scene event actions take it with its level controller.
/// </summary>
public class CEventInfo : Il2CppSystem.Object
{
	static CEventInfo()
	{
		Il2CppClassPointerStore<CEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEventInfo>.NativeClassPtr);
	}

	public CEventInfo(IntPtr pointer) : base(pointer)
	{
	}
}
