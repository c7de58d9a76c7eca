using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps the game's GOStateCache, the states cached for one game object, as the state manager keeps
/// them by id. Its callers only hold it, so it binds its class and no members.
/// </summary>
public class GOStateCache : Il2CppSystem.Object
{
	static GOStateCache()
	{
		Il2CppClassPointerStore<GOStateCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GOStateCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GOStateCache>.NativeClassPtr);
	}

	public GOStateCache(IntPtr pointer) : base(pointer)
	{
	}
}
