/*
 * Wraps a native CStateInfo from Assembly-CSharp.dll and exposes its stateID integer and its
 * ForbidList of ints. CObjectStateInfo.StateInfoDict holds these wrappers as its values. The
 * static constructor resolves the class, both fields and two methods once. Each property access
 * adds the field's runtime offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class CStateInfo : Il2CppSystem.Object
{
	public unsafe int stateID
	{
		get
		{
			// Read straight from native memory each time, so the value reflects native changes
			// with no caching in between.
			return *(int*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CStateInfo.NativeFieldInfoPtr_stateID)));
		}
		set
		{
			*(int*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CStateInfo.NativeFieldInfoPtr_stateID))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ForbidList
	{
		get
		{
			// Zero yields null. Otherwise each read builds a new List<int> wrapper over the same
			// native list, so reference equality between two reads is false.
			IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CStateInfo.NativeFieldInfoPtr_ForbidList)));
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			*(IntPtr*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CStateInfo.NativeFieldInfoPtr_ForbidList))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CStateInfo>.NativeClassPtr));
		}
	}

	static CStateInfo()
	{
		// The fields and methods below are found through this class handle, so it is set first.
		// class_init runs before the native type's fields are used.
		Il2CppClassPointerStore<CStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CStateInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CStateInfo>.NativeClassPtr);
		CStateInfo.NativeFieldInfoPtr_stateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CStateInfo>.NativeClassPtr, "stateID");
		CStateInfo.NativeFieldInfoPtr_ForbidList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CStateInfo>.NativeClassPtr, "ForbidList");
		// Handle for the native constructor that takes an int and a List<int>. It is distinct from
		// the pointer constructor below, which allocates nothing.
		CStateInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CStateInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>()
		});
		CStateInfo.NativeMethodInfoPtr_IsForbid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CStateInfo>.NativeClassPtr, false, "IsForbid", IL2CPP.RenderTypeName<bool>(), new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public CStateInfo(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_stateID;

	private static readonly IntPtr NativeFieldInfoPtr_ForbidList;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsForbid_Public_Boolean_Int32_0;
}
