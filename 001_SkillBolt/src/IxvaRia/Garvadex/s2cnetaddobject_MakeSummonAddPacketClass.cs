using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The MakeSummonAddPacket message the server sends (s2cnetaddobject). A value type natively; its
/// handler takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetaddobject_MakeSummonAddPacketClass : Il2CppSystem.ValueType
{
	static s2cnetaddobject_MakeSummonAddPacketClass()
	{
		Il2CppClassPointerStore<s2cnetaddobject_MakeSummonAddPacketClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetaddobject_MakeSummonAddPacketClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetaddobject_MakeSummonAddPacketClass>.NativeClassPtr);
	}

	public s2cnetaddobject_MakeSummonAddPacketClass(IntPtr ptr) : base(ptr)
	{
	}
}
