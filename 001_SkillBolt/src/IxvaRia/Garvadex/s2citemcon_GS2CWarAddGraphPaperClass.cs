using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The GS2CWarAddGraphPaper message the server sends (s2citemcon). A value type natively; its handler takes it
/// unboxed, so it binds its class and no members.
/// </summary>
public sealed class s2citemcon_GS2CWarAddGraphPaperClass : Il2CppSystem.ValueType
{
	static s2citemcon_GS2CWarAddGraphPaperClass()
	{
		Il2CppClassPointerStore<s2citemcon_GS2CWarAddGraphPaperClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2citemcon_GS2CWarAddGraphPaperClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2citemcon_GS2CWarAddGraphPaperClass>.NativeClassPtr);
	}

	public s2citemcon_GS2CWarAddGraphPaperClass(IntPtr ptr) : base(ptr)
	{
	}
}
