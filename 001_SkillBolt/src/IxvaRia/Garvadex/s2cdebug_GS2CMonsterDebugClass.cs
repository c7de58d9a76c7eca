using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CMonsterDebug message the server sends (s2cdebug). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cdebug_GS2CMonsterDebugClass : Il2CppSystem.ValueType
{
	static s2cdebug_GS2CMonsterDebugClass()
	{
		Il2CppClassPointerStore<s2cdebug_GS2CMonsterDebugClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cdebug_GS2CMonsterDebugClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cdebug_GS2CMonsterDebugClass>.NativeClassPtr);
	}

	public s2cdebug_GS2CMonsterDebugClass(IntPtr ptr) : base(ptr)
	{
	}
}
