using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The player-info message the server sends when a player's card is opened. A value type natively;
/// its callers pass it unboxed to the native code, so it binds its class and no members.
/// </summary>
public sealed class netopenui_GS2CPlayerInfoClass : Il2CppSystem.ValueType
{
	static netopenui_GS2CPlayerInfoClass()
	{
		Il2CppClassPointerStore<netopenui_GS2CPlayerInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_GS2CPlayerInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netopenui_GS2CPlayerInfoClass>.NativeClassPtr);
	}

	public netopenui_GS2CPlayerInfoClass(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>One hero of the player, as the message lists them.</summary>
	public sealed class ClasslstHeroData : Il2CppSystem.ValueType
	{
		static ClasslstHeroData()
		{
			Il2CppClassPointerStore<ClasslstHeroData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<netopenui_GS2CPlayerInfoClass>.NativeClassPtr, "ClasslstHeroData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClasslstHeroData>.NativeClassPtr);
		}

		public ClasslstHeroData(IntPtr ptr) : base(ptr)
		{
		}
	}
}
