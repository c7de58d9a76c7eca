using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The AddPlayerInitPacket message the server sends (homeattr). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class homeattr_AddPlayerInitPacketClass : Il2CppSystem.ValueType
{
	static homeattr_AddPlayerInitPacketClass()
	{
		Il2CppClassPointerStore<homeattr_AddPlayerInitPacketClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "homeattr_AddPlayerInitPacketClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<homeattr_AddPlayerInitPacketClass>.NativeClassPtr);
	}

	public homeattr_AddPlayerInitPacketClass(IntPtr ptr) : base(ptr)
	{
	}
}
