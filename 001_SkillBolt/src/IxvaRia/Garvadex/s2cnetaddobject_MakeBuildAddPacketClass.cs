using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The MakeBuildAddPacket message the server sends (s2cnetaddobject). A value type natively; its
/// handler takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetaddobject_MakeBuildAddPacketClass : Il2CppSystem.ValueType
{
	static s2cnetaddobject_MakeBuildAddPacketClass()
	{
		Il2CppClassPointerStore<s2cnetaddobject_MakeBuildAddPacketClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetaddobject_MakeBuildAddPacketClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetaddobject_MakeBuildAddPacketClass>.NativeClassPtr);
	}

	public s2cnetaddobject_MakeBuildAddPacketClass(IntPtr ptr) : base(ptr)
	{
	}
}
