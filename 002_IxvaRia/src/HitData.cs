/*
 * Wraps a native runtime value type that holds a hit position, a surface normal and a Transform.
 * Each field is read by adding that field's runtime offset to the object's native address. The
 * static constructor looks up the class pointer and the field handles once, and every field
 * accessor depends on them. The Transform getter returns null for a zero pointer and otherwise
 * builds a managed wrapper around the address it finds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public sealed class HitData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_m_CollidePos;

	private static readonly IntPtr NativeFieldInfoPtr_m_CollideNormal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Tran;

	static HitData()
	{
		Il2CppClassPointerStore<HitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HitData");
		// Runs the native class initializer before the field handles are looked up, so the type is
		// ready before any offset is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitData>.NativeClassPtr);
		HitData.NativeFieldInfoPtr_m_CollidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "m_CollidePos");
		HitData.NativeFieldInfoPtr_m_CollideNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "m_CollideNormal");
		HitData.NativeFieldInfoPtr_m_Tran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "m_Tran");
	}

	public HitData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitData>.NativeClassPtr));
		}
	}

	public unsafe Vector3 m_CollidePos
	{
		get
		{
			// The dereference copies the Vector3 out by value, so changing the returned vector
			// does not change the native object.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitData.NativeFieldInfoPtr_m_CollidePos));
		}
	}

	public unsafe Vector3 m_CollideNormal
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitData.NativeFieldInfoPtr_m_CollideNormal));
		}
	}

	public unsafe Transform m_Tran
	{
		get
		{
			// The field holds a raw object reference, so it is read as a pointer and not as a
			// value.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitData.NativeFieldInfoPtr_m_Tran));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads of the same native Transform give
				// two different managed objects.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HitData.NativeFieldInfoPtr_m_Tran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
