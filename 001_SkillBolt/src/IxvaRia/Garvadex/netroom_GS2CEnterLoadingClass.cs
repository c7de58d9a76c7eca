/*
 * Gives managed code an IL2CPP value type holding one integer, WarNo, at byte offset 0. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, then
 * resolves the field handle by name, so the class pointer is stored before anything reads it.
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
public struct netroom_GS2CEnterLoadingClass
{
	[FieldOffset(0)]
	public int WarNo;

	/// <summary>
	/// Native field handle for WarNo, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WarNo;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netroom_GS2CEnterLoadingClass>.NativeClassPtr));

	static netroom_GS2CEnterLoadingClass()
	{
		Il2CppClassPointerStore<netroom_GS2CEnterLoadingClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "netroom_GS2CEnterLoadingClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netroom_GS2CEnterLoadingClass>.NativeClassPtr);
		NativeFieldInfoPtr_WarNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<netroom_GS2CEnterLoadingClass>.NativeClassPtr, "WarNo");
	}
}
