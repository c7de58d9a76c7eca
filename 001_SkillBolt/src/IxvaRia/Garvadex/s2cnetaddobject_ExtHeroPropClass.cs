using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The ExtHeroProp message the server sends (s2cnetaddobject). A value type natively; its handler
/// takes it unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetaddobject_ExtHeroPropClass : Il2CppSystem.ValueType
{
	static s2cnetaddobject_ExtHeroPropClass()
	{
		Il2CppClassPointerStore<s2cnetaddobject_ExtHeroPropClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetaddobject_ExtHeroPropClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetaddobject_ExtHeroPropClass>.NativeClassPtr);
	}

	public s2cnetaddobject_ExtHeroPropClass(IntPtr ptr) : base(ptr)
	{
	}
}
