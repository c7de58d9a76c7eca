/*
 * Wraps a native IL2CPP object of the game class CDropPosInfo so managed code can read and write
 * its pid, pos, area and recordhight fields where they sit in native memory. The static
 * constructor runs before the type is first used. It resolves the native class, runs that class's
 * initializer and caches the field and method handles. Each property then adds the field's runtime
 * offset to the object's native pointer and reads or writes the raw value at that address, so no
 * managed copy of the fields is kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class CDropPosInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an existing native object at pointer a and allocates nothing itself.
	/// </summary>
	public CDropPosInfo(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer on every call instead of
			// storing it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr));
		}
	}

	public unsafe int pid
	{
		get
		{
			// The offset is fetched from the runtime on each access. The value is the four bytes
			// at native pointer plus that offset, read as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_pid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_pid)) = value;
		}
	}

	public unsafe Vector3 pos
	{
		get
		{
			// The Vector3 is read as one block at that address, so the managed and native layouts
			// must match.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe Vector2 area
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_area));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_area)) = value;
		}
	}

	public unsafe float recordhight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_recordhight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDropPosInfo.NativeFieldInfoPtr_recordhight)) = value;
		}
	}

	static CDropPosInfo()
	{
		// Looks up the class by assembly, empty namespace and name. Every handle below is resolved
		// against this pointer.
		Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CDropPosInfo");
		// Runs the native class initializer before any field handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr);
		CDropPosInfo.NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr, "pid");
		CDropPosInfo.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr, "pos");
		CDropPosInfo.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr, "area");
		CDropPosInfo.NativeFieldInfoPtr_recordhight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr, "recordhight");
		// Method handles are matched by name, return type and parameter type names. This one is
		// the constructor taking an int and a Vector3.
		CDropPosInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		CDropPosInfo.NativeMethodInfoPtr_CalClose_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDropPosInfo>.NativeClassPtr, false, "CalClose", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pid;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_recordhight;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalClose_Public_Boolean_Vector3_0;
}
