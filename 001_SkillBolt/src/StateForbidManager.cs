/*
 * Exposes the static ObjectInfoDict of the native StateForbidManager class, a map from int keys to
 * CObjectStateInfo wrappers, and resolves handles to four of its static methods. The dictionary
 * lives in static storage, so reads and writes go through the runtime's static field functions
 * instead of an object address. The data nests three levels deep: this dictionary maps to
 * CObjectStateInfo, whose StateInfoDict maps to CStateInfo, whose ForbidList holds ints.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class StateForbidManager : Il2CppSystem.Object
{
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, CObjectStateInfo> ObjectInfoDict
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored pointer into the local. This needs the class to be
			// initialized, which the static constructor does before this getter can run.
			IL2CPP.il2cpp_field_static_get_value(StateForbidManager.NativeFieldInfoPtr_ObjectInfoDict, (void*)(&value));
			IntPtr intPtr = value;
			// Null when the static field is unset. Otherwise a new wrapper is built on each read,
			// all over the same native dictionary.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CObjectStateInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StateForbidManager.NativeFieldInfoPtr_ObjectInfoDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr));
		}
	}

	static StateForbidManager()
	{
		Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateForbidManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr);
		StateForbidManager.NativeFieldInfoPtr_ObjectInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr, "ObjectInfoDict");
		// AddState takes two ints and then a List<int>. This handle and those below are keyed by
		// parameter type names, so a changed native signature would no longer match.
		StateForbidManager.NativeMethodInfoPtr_AddState_Public_Static_Void_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr, false, "AddState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>()
		});
		StateForbidManager.NativeMethodInfoPtr_DelState_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr, false, "DelState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		StateForbidManager.NativeMethodInfoPtr_IsForbid_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr, false, "IsForbid", IL2CPP.RenderTypeName<bool>(), new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// This is the only lookup here whose return type is CObjectStateInfo, which ties the
		// manager to the per-object wrapper type.
		StateForbidManager.NativeMethodInfoPtr_GetObjectInfo_Private_Static_CObjectStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateForbidManager>.NativeClassPtr, false, "GetObjectInfo", IL2CPP.RenderTypeName<CObjectStateInfo>(), new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Wraps an existing native instance. Every member shown is static, so the instance adds
	/// nothing to them.
	/// </summary>
	public StateForbidManager(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ObjectInfoDict;

	private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_Static_Void_Int32_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelState_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsForbid_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectInfo_Private_Static_CObjectStateInfo_Int32_0;
}
