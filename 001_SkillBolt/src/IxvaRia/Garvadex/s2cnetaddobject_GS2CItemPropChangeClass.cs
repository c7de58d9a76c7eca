using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CItemPropChange message the server sends (s2cnetaddobject). A value type natively; its
/// handler takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetaddobject_GS2CItemPropChangeClass : Il2CppSystem.ValueType
{
	static s2cnetaddobject_GS2CItemPropChangeClass()
	{
		Il2CppClassPointerStore<s2cnetaddobject_GS2CItemPropChangeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetaddobject_GS2CItemPropChangeClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetaddobject_GS2CItemPropChangeClass>.NativeClassPtr);
	}

	public s2cnetaddobject_GS2CItemPropChangeClass(IntPtr ptr) : base(ptr)
	{
	}
}
