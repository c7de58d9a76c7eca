/*
 * Wraps a native runtime object with two floats, an integer identifier and a Vector3 position, all
 * read and written in place in native memory. The static constructor resolves the class, its four
 * field descriptors and its parameterless constructor by name. The properties turn each descriptor
 * into an address offset on every access. An instance either wraps an existing native object
 * through its pointer or is created from scratch, which allocates the object and then runs its
 * native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class RecodMonsterAngle : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Angle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Dis;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjId;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockPos;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe float m_Angle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle)) = value;
		}
	}

	public unsafe float m_Dis
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dis));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dis)) = value;
		}
	}

	public unsafe int m_ObjId
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjId));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjId)) = value;
		}
	}

	public unsafe Vector3 m_LockPos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockPos));
			// The three-float struct is copied out of native memory by value, so changing a
			// component of the returned Vector3 does not alter the stored position. Assign the
			// whole value through the setter instead.
			return *(Vector3*)(void*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockPos)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr));

	static RecodMonsterAngle()
	{
		Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecodMonsterAngle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr);
		NativeFieldInfoPtr_m_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr, "m_Angle");
		NativeFieldInfoPtr_m_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr, "m_Dis");
		NativeFieldInfoPtr_m_ObjId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr, "m_ObjId");
		NativeFieldInfoPtr_m_LockPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr, "m_LockPos");
		// The empty signature array selects the native constructor overload that takes no
		// arguments.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe RecodMonsterAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecodMonsterAngle>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Null stands for the empty argument list. An exception thrown by the native constructor
		// comes back through the exception pointer instead of propagating, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RecodMonsterAngle(IntPtr pointer)
		: base(pointer)
	{
	}
}
