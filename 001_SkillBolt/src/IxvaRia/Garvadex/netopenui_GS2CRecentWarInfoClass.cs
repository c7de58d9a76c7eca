using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex;

/// <summary>
/// The recent-battles message the server sends for a player's record page. A value type natively;
/// its callers box and unbox it and its records, so they bind their classes and no members.
/// </summary>
public sealed class netopenui_GS2CRecentWarInfoClass : Il2CppSystem.ValueType
{
	static netopenui_GS2CRecentWarInfoClass()
	{
		Il2CppClassPointerStore<netopenui_GS2CRecentWarInfoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netopenui_GS2CRecentWarInfoClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netopenui_GS2CRecentWarInfoClass>.NativeClassPtr);
	}

	public netopenui_GS2CRecentWarInfoClass(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>One battle of the record.</summary>
	public sealed class ClasslstWar : Il2CppSystem.ValueType
	{
		static ClasslstWar()
		{
			Il2CppClassPointerStore<ClasslstWar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<netopenui_GS2CRecentWarInfoClass>.NativeClassPtr, "ClasslstWar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClasslstWar>.NativeClassPtr);
		}

		public ClasslstWar(IntPtr ptr) : base(ptr)
		{
		}
	}

	/// <summary>One teammate of a battle.</summary>
	public sealed class ClasslstTeammate : Il2CppSystem.ValueType
	{
		static ClasslstTeammate()
		{
			Il2CppClassPointerStore<ClasslstTeammate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<netopenui_GS2CRecentWarInfoClass>.NativeClassPtr, "ClasslstTeammate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClasslstTeammate>.NativeClassPtr);
		}

		public ClasslstTeammate(IntPtr ptr) : base(ptr)
		{
		}
	}
}
