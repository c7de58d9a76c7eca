using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The MakeMonsterAddPacket message the server sends (s2cnetaddobject). A value type natively; its
/// handler takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetaddobject_MakeMonsterAddPacketClass : Il2CppSystem.ValueType
{
	static s2cnetaddobject_MakeMonsterAddPacketClass()
	{
		Il2CppClassPointerStore<s2cnetaddobject_MakeMonsterAddPacketClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetaddobject_MakeMonsterAddPacketClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetaddobject_MakeMonsterAddPacketClass>.NativeClassPtr);
	}

	public s2cnetaddobject_MakeMonsterAddPacketClass(IntPtr ptr) : base(ptr)
	{
	}
}
