using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's NPCOpenCostData, one cost of opening an NPC, as the sub-key manager lists them.
/// Its callers only hold the lists, so it binds its class and no members.
/// </summary>
public class NPCOpenCostData : Il2CppSystem.Object
{
	static NPCOpenCostData()
	{
		Il2CppClassPointerStore<NPCOpenCostData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCOpenCostData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCOpenCostData>.NativeClassPtr);
	}

	public NPCOpenCostData(IntPtr pointer) : base(pointer)
	{
	}
}
