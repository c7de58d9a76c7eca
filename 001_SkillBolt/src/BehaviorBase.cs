using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's BehaviorBase, the base of the behaviours a behaviour component keeps by name.
/// Its callers only hold the dictionary, so it binds its class and no members.
/// </summary>
public class BehaviorBase : Il2CppSystem.Object
{
	static BehaviorBase()
	{
		Il2CppClassPointerStore<BehaviorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BehaviorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorBase>.NativeClassPtr);
	}

	public BehaviorBase(IntPtr pointer) : base(pointer)
	{
	}
}
