using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper over the runtime's native VirtualCtrl, the virtual controller the common data keeps
/// (CommonCanChangeData.virtualCtrl). VirtualCtrl.cs holds a plain class of another version of the
/// same name.
/// </summary>
public class VirtualCtrl : MonoBehaviour
{
	static VirtualCtrl()
	{
		Il2CppClassPointerStore<VirtualCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "VirtualCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCtrl>.NativeClassPtr);
	}

	public VirtualCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
