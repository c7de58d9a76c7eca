using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's level controller; 001's scene event actions take it with the event they run for.
/// </summary>
public class CLevelCtrl : Il2CppSystem.Object
{
	static CLevelCtrl()
	{
		Il2CppClassPointerStore<CLevelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CLevelCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CLevelCtrl>.NativeClassPtr);
	}

	public CLevelCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
