using System;
using UnhollowerBaseLib;

/// <summary>
/// A player of the game, a behaviour on its game object; 001's behaviour nodes keep the players they show and their owner.
/// </summary>
public class NewPlayerObject : UnityEngine.MonoBehaviour
{
	static NewPlayerObject()
	{
		Il2CppClassPointerStore<NewPlayerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewPlayerObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPlayerObject>.NativeClassPtr);
	}

	public NewPlayerObject(IntPtr pointer) : base(pointer)
	{
	}
}
