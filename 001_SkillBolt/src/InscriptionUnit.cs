/*
 * Exposes a native runtime object holding an integer identifier and a list of Vector3 values to
 * managed code. The static constructor looks up the native class and its field descriptors by name
 * once. Each property then adds the field's offset to the wrapped object's address and reads or
 * writes memory there directly, so the wrapper keeps no copy of the data.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class InscriptionUnit : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Option;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_Vector3_0;

	public unsafe int m_ObjectID
	{
		get
		{
			// The offset is asked of the field descriptor on every access rather than stored, then
			// added to the address of the wrapped native object.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectID));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectID)) = value;
		}
	}

	public unsafe List<Vector3> m_Option
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Option));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer in the field means no list is assigned and maps to null. Otherwise
			// each read creates a fresh wrapper around the same native list, so changes made
			// through it reach the stored list.
			return (pointer != IntPtr.Zero) ? new List<Vector3>(pointer) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Option)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InscriptionUnit>.NativeClassPtr));

	static InscriptionUnit()
	{
		// The class pointer must be stored first, because the class initialisation and every field
		// and method lookup below take it as their argument.
		Il2CppClassPointerStore<InscriptionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InscriptionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InscriptionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_m_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionUnit>.NativeClassPtr, "m_ObjectID");
		NativeFieldInfoPtr_m_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionUnit>.NativeClassPtr, "m_Option");
		NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<List<Vector3>>(false)
		});
	}

	public InscriptionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
