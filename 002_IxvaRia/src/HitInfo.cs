/*
 * Wraps a native value type that pairs an integer pid with an embedded HitData. It uses the same
 * class-pointer and field-offset lookup as HitData. pid is read and written directly at its
 * offset. data is returned as a separately boxed HitData object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public sealed class HitInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_pid;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	static HitInfo()
	{
		// The class is looked up by assembly and type name with an empty namespace, and this must
		// happen before the field lookups.
		Il2CppClassPointerStore<HitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HitInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitInfo>.NativeClassPtr);
		HitInfo.NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "pid");
		HitInfo.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "data");
	}

	public HitInfo(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitInfo>.NativeClassPtr));
		}
	}

	public unsafe int pid
	{
		get
		{
			// Reads and writes hit the native memory directly, so a change to pid is visible to
			// anything else that holds this object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitInfo.NativeFieldInfoPtr_pid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitInfo.NativeFieldInfoPtr_pid)) = value;
		}
	}

	public unsafe HitData data
	{
		get
		{
			// Boxing copies the embedded struct into a new native object, so setting m_Tran on the
			// result does not change this HitInfo.
			return new HitData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HitData>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitInfo.NativeFieldInfoPtr_data))));
		}
	}
}
