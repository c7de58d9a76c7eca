/*
 * Gives managed code an IL2CPP value type of two integers, iWarrior at byte 0 and iRelicSID at
 * byte 4, the same offsets as the first two fields of s2crelic_GS2CAddRelicClass. The static
 * constructor resolves and initializes the native class, then fetches each field handle by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct s2crelic_GS2CRemoveRelicClass
{
	[FieldOffset(0)]
	public int iWarrior;

	[FieldOffset(4)]
	public int iRelicSID;

	private static readonly IntPtr NativeFieldInfoPtr_iWarrior;

	private static readonly IntPtr NativeFieldInfoPtr_iRelicSID;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2crelic_GS2CRemoveRelicClass>.NativeClassPtr));

	static s2crelic_GS2CRemoveRelicClass()
	{
		Il2CppClassPointerStore<s2crelic_GS2CRemoveRelicClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2crelic_GS2CRemoveRelicClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2crelic_GS2CRemoveRelicClass>.NativeClassPtr);
		NativeFieldInfoPtr_iWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2crelic_GS2CRemoveRelicClass>.NativeClassPtr, "iWarrior");
		NativeFieldInfoPtr_iRelicSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2crelic_GS2CRemoveRelicClass>.NativeClassPtr, "iRelicSID");
	}
}
