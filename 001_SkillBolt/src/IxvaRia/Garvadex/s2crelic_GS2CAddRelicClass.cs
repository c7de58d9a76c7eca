/*
 * Gives managed code an IL2CPP value type of three integers laid out back to back: iWarrior at
 * byte 0, iRelicSID at 4 and iPos at 8, twelve bytes in all. Its static constructor stores the
 * native class pointer, runs the class initializer and then resolves one field handle per field by
 * name, and the Il2CppType property reads the same stored pointer.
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
public struct s2crelic_GS2CAddRelicClass
{
	[FieldOffset(0)]
	public int iWarrior;

	[FieldOffset(4)]
	public int iRelicSID;

	[FieldOffset(8)]
	public int iPos;

	private static readonly IntPtr NativeFieldInfoPtr_iWarrior;

	private static readonly IntPtr NativeFieldInfoPtr_iRelicSID;

	private static readonly IntPtr NativeFieldInfoPtr_iPos;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2crelic_GS2CAddRelicClass>.NativeClassPtr));

	static s2crelic_GS2CAddRelicClass()
	{
		Il2CppClassPointerStore<s2crelic_GS2CAddRelicClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2crelic_GS2CAddRelicClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2crelic_GS2CAddRelicClass>.NativeClassPtr);
		// Each lookup needs the class pointer set above, so these three calls must stay after it.
		NativeFieldInfoPtr_iWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2crelic_GS2CAddRelicClass>.NativeClassPtr, "iWarrior");
		NativeFieldInfoPtr_iRelicSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2crelic_GS2CAddRelicClass>.NativeClassPtr, "iRelicSID");
		NativeFieldInfoPtr_iPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2crelic_GS2CAddRelicClass>.NativeClassPtr, "iPos");
	}
}
