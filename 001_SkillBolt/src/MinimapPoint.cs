/*
 * Mirrors a native value type named MinimapPoint from Assembly-CSharp.dll as a fixed-layout
 * managed struct, so its raw bytes map onto ID, Type, ShowMode and Pos. The static constructor
 * resolves the native class, initialises it, and caches a runtime field handle for each of the
 * four fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Explicit offsets put three 4-byte ints at bytes 0, 4 and 8 and the Vector3 (three floats) at 12,
/// so the struct spans 24 bytes; reordering or resizing any field shifts every byte after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MinimapPoint
{
	[FieldOffset(0)]
	public int ID;
	
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	
	[FieldOffset(4)]
	public int Type;
	
	private static readonly IntPtr NativeFieldInfoPtr_Type;
	
	[FieldOffset(8)]
	public int ShowMode;
	
	private static readonly IntPtr NativeFieldInfoPtr_ShowMode;
	
	[FieldOffset(12)]
	public Vector3 Pos;
	
	private static readonly IntPtr NativeFieldInfoPtr_Pos;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr));
	
	static MinimapPoint()
	{
		Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinimapPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr);
		MinimapPoint.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr, "ID");
		MinimapPoint.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr, "Type");
		MinimapPoint.NativeFieldInfoPtr_ShowMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr, "ShowMode");
		MinimapPoint.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapPoint>.NativeClassPtr, "Pos");
	}
}
