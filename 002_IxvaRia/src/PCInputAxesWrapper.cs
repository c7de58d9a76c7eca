using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper over the runtime's native PCInputAxes, the axis pair the PC input system keeps
/// (PCInputSystem.m_Horizontal, m_Vertical). PCInputAxes.cs holds a plain class of another version
/// of the same name.
/// </summary>
public class PCInputAxes : Il2CppSystem.Object
{
	static PCInputAxes()
	{
		Il2CppClassPointerStore<PCInputAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PCInputAxes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInputAxes>.NativeClassPtr);
	}

	public PCInputAxes(IntPtr pointer) : base(pointer)
	{
	}
}
