using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper over the runtime's native ETCTransformCtrl, the transform control the character
/// controller drives (SuperCharacterController.ETCTC). ETCTransformCtrl.cs holds a plain class of
/// another version of the same name.
/// </summary>
public class ETCTransformCtrl : MonoBehaviour
{
	static ETCTransformCtrl()
	{
		Il2CppClassPointerStore<ETCTransformCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTransformCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETCTransformCtrl>.NativeClassPtr);
	}

	public ETCTransformCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
