using System;
using UnhollowerBaseLib;

namespace DataHelper;

/// <summary>
/// The word tips table module DataMgr keeps (DataMgr.WordtipsModule). Callers only hold it, so it
/// binds its class and no members. (WordtipsData.cs is a class of another version.)
/// </summary>
public class WordtipsData : Il2CppSystem.Object
{
	static WordtipsData()
	{
		Il2CppClassPointerStore<WordtipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "WordtipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordtipsData>.NativeClassPtr);
	}

	public WordtipsData(IntPtr pointer) : base(pointer)
	{
	}
}
