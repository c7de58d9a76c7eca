using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's RewardShownItem, one reward as the reward pop-up lists it. Its callers only
/// hold and pass the list, so it binds its class and no members.
/// </summary>
public class RewardShownItem : Il2CppSystem.Object
{
	static RewardShownItem()
	{
		Il2CppClassPointerStore<RewardShownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardShownItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardShownItem>.NativeClassPtr);
	}

	public RewardShownItem(IntPtr pointer) : base(pointer)
	{
	}
}
