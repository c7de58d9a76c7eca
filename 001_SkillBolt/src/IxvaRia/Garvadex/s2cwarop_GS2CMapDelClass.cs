/*
 * Gives managed code an IL2CPP value type of two integers, iTarget at byte 0 and iType at byte 4.
 * The static constructor finds the native class by assembly, namespace and name, runs its
 * initializer, then resolves both field handles by name against that class.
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
public struct s2cwarop_GS2CMapDelClass
{
	[FieldOffset(0)]
	public int iTarget;

	[FieldOffset(4)]
	public int iType;

	private static readonly IntPtr NativeFieldInfoPtr_iTarget;

	private static readonly IntPtr NativeFieldInfoPtr_iType;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cwarop_GS2CMapDelClass>.NativeClassPtr));

	static s2cwarop_GS2CMapDelClass()
	{
		Il2CppClassPointerStore<s2cwarop_GS2CMapDelClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cwarop_GS2CMapDelClass");
		// The initializer and the field lookups below all use the pointer stored on the previous
		// line, so that assignment must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarop_GS2CMapDelClass>.NativeClassPtr);
		NativeFieldInfoPtr_iTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2cwarop_GS2CMapDelClass>.NativeClassPtr, "iTarget");
		NativeFieldInfoPtr_iType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2cwarop_GS2CMapDelClass>.NativeClassPtr, "iType");
	}
}
