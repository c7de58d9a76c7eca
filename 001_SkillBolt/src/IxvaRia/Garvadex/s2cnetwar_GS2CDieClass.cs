using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CDie message the server sends (s2cnetwar). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2cnetwar_GS2CDieClass : Il2CppSystem.ValueType
{
	static s2cnetwar_GS2CDieClass()
	{
		Il2CppClassPointerStore<s2cnetwar_GS2CDieClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cnetwar_GS2CDieClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cnetwar_GS2CDieClass>.NativeClassPtr);
	}

	public s2cnetwar_GS2CDieClass(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>A new boxed value, as its nullable form needs.</summary>
	public s2cnetwar_GS2CDieClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cnetwar_GS2CDieClass>.NativeClassPtr))
	{
	}
}
