/*
 * Wraps a native CObjectStateInfo object from Assembly-CSharp.dll so managed code can read and
 * write its objectID integer and its StateInfoDict, a map from int keys to CStateInfo wrappers.
 * The static constructor runs before any member is used. It finds the native class and stores
 * handles for two fields and four methods. Each property then finds its field by adding that
 * field's runtime offset to the wrapped object's address. Instances come only from the pointer
 * constructor, which wraps an object that already lives in the native heap.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class CObjectStateInfo : Il2CppSystem.Object
{
	public unsafe int objectID
	{
		get
		{
			// Reads four bytes in place on every access. If the runtime reports the field at
			// offset 0x10, an object at 0x1000 has its objectID at 0x1010.
			return *(int*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CObjectStateInfo.NativeFieldInfoPtr_objectID)));
		}
		set
		{
			*(int*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CObjectStateInfo.NativeFieldInfoPtr_objectID))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CStateInfo> StateInfoDict
	{
		get
		{
			// A zero pointer means the native field holds null. Any other value gets a fresh
			// wrapper on each read, so two reads give two distinct managed objects over one native
			// dictionary.
			IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CObjectStateInfo.NativeFieldInfoPtr_StateInfoDict)));
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CStateInfo>(intPtr);
		}
		set
		{
			*(IntPtr*)((ulong)(IntPtr)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CObjectStateInfo.NativeFieldInfoPtr_StateInfoDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr));
		}
	}

	static CObjectStateInfo()
	{
		// The class handle must be stored before the lookups below, since each of them takes it.
		// class_init runs the native type's static initialization first.
		Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CObjectStateInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr);
		CObjectStateInfo.NativeFieldInfoPtr_objectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr, "objectID");
		CObjectStateInfo.NativeFieldInfoPtr_StateInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr, "StateInfoDict");
		// Methods are matched by name, return type name and parameter type names. ".ctor" is the
		// native constructor that takes one int.
		CObjectStateInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		CObjectStateInfo.NativeMethodInfoPtr_AddState_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr, false, "AddState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>()
		});
		CObjectStateInfo.NativeMethodInfoPtr_DelState_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr, false, "DelState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		CObjectStateInfo.NativeMethodInfoPtr_IsForbid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CObjectStateInfo>.NativeClassPtr, false, "IsForbid", IL2CPP.RenderTypeName<bool>(), new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing.
	/// </summary>
	public CObjectStateInfo(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_objectID;

	private static readonly IntPtr NativeFieldInfoPtr_StateInfoDict;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_Void_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelState_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsForbid_Public_Boolean_Int32_0;
}
