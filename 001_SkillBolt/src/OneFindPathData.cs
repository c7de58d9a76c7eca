/*
 * Wraps the runtime class OneFindPathData, which holds a start and end Vector3, two boolean flags
 * (HasPath and IsOver), and a list of Vector3 points in Paths. The static constructor resolves the
 * class and caches a handle for each field and method. Each property then reads or writes the
 * native object's memory directly at the offset of its field, so runtime code using the same
 * object sees changes at once. SetPath is the one method called here, and it returns the runtime's
 * boolean result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OneFindPathData : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the runtime method directly through its cached handle, without a virtual lookup. The
	/// bool result comes back boxed and is unboxed only after the exception check, so a failing
	/// call throws instead of reading a result.
	/// </summary>
	public unsafe bool SetPath(Il2CppStructArray<Vector3> ps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ps);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OneFindPathData.NativeMethodInfoPtr_SetPath_Public_Boolean_ArrayOf_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	private static readonly IntPtr NativeFieldInfoPtr_StartPoint;

	private static readonly IntPtr NativeFieldInfoPtr_EndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_HasPath;

	private static readonly IntPtr NativeFieldInfoPtr_Paths;

	private static readonly IntPtr NativeFieldInfoPtr_IsOver;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewEndPos_Public_Void_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewStartPos_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Boolean_ArrayOf_Vector3_0;

	static OneFindPathData()
	{
		Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneFindPathData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr);
		// Each field handle is later turned into a byte offset within the native object, and the
		// names must match the runtime field names exactly.
		OneFindPathData.NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, "StartPoint");
		OneFindPathData.NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, "EndPoint");
		OneFindPathData.NativeFieldInfoPtr_HasPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, "HasPath");
		OneFindPathData.NativeFieldInfoPtr_Paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, "Paths");
		OneFindPathData.NativeFieldInfoPtr_IsOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, "IsOver");
		OneFindPathData.NativeMethodInfoPtr_Ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		OneFindPathData.NativeMethodInfoPtr_SetNewEndPos_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, false, "SetNewEndPos", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		OneFindPathData.NativeMethodInfoPtr_SetNewStartPos_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, false, "SetNewStartPos", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		OneFindPathData.NativeMethodInfoPtr_SetPath_Public_Boolean_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr, false, "SetPath", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppStructArray<Vector3>>(false)
		});
	}

	public OneFindPathData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneFindPathData>.NativeClassPtr));
		}
	}

	public unsafe Vector3 StartPoint
	{
		get
		{
			// The address is the object pointer plus the field offset: for an object at 0x1000
			// with a field offset of 0x10, the Vector3 is read from 0x1010. The result is a copy,
			// so changing its x, y or z leaves the object unchanged until the value is assigned
			// back through the setter.
			return *(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_StartPoint)));
		}
		set
		{
			*(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_StartPoint))) = value;
		}
	}

	public unsafe Vector3 EndPoint
	{
		get
		{
			return *(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_EndPoint)));
		}
		set
		{
			*(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_EndPoint))) = value;
		}
	}

	public unsafe bool HasPath
	{
		get
		{
			// Reads the flag as a single byte at its field offset, using the same addressing as
			// StartPoint.
			return *(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_HasPath)));
		}
		set
		{
			*(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_HasPath))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> Paths
	{
		get
		{
			// The field holds a reference to a runtime list rather than the list itself, so only
			// the pointer is read here.
			IntPtr listPointer = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_Paths)));
			// A zero pointer yields null. Otherwise a new wrapper is made on every read, so two
			// reads return different wrapper objects over the same native list, and edits through
			// either show in both.
			return (listPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(listPointer);
		}
		// Stores the native pointer of the given list, so the object and the caller then share one
		// list. Assigning null stores a zero pointer, which the getter turns back into null.
		set
		{
			*(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_Paths))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool IsOver
	{
		get
		{
			return *(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_IsOver)));
		}
		set
		{
			*(bool*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(OneFindPathData.NativeFieldInfoPtr_IsOver))) = value;
		}
	}
}
