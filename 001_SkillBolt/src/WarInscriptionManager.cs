/*
 * Gives managed code access to static state and static methods of a native manager class: a list
 * of InscriptionUnit objects, a string, two integers and a dictionary from integer keys to float
 * values. Static values are copied into a local through the runtime's static-field accessor rather
 * than read at an instance address. Reference values are wrapped in new managed objects on each
 * read. The static constructor resolves the class, its five fields and five methods, using
 * signature strings to pick the matching overload. Only ReturnCurInscriptionList has a calling
 * wrapper here.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public sealed class WarInscriptionManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_GsPropList;

	private static readonly IntPtr NativeFieldInfoPtr_m_CanUpgrade;

	private static readonly IntPtr NativeFieldInfoPtr_m_MenuIndex;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponUpGradeNum;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponUpAttDict;

	private static readonly IntPtr NativeMethodInfoPtr_SetupInscriptionPanel_Public_Static_Void_Int32_List_1_InscriptionUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnCurInscriptionList_Public_Static_List_1_InscriptionUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRequest_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InscriptionResult_Public_Static_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInscriptionList_Public_Static_List_1_InscriptionString_Int32_0;

	public static unsafe List<InscriptionUnit> m_GsPropList
	{
		get
		{
			IntPtr pointer;
			// The runtime writes the field's current pointer into the local, so each read reflects
			// the native value at call time. A zero pointer means no list and becomes null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GsPropList, &pointer);
			return (pointer != IntPtr.Zero) ? new List<InscriptionUnit>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GsPropList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string m_CanUpgrade
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CanUpgrade, &pointer);
			// Each read converts the native string into a new managed string, and each write
			// allocates a new native string, so edits to a returned string never reach the native
			// field.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_CanUpgrade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No setter is declared, so this value and WeaponUpGradeNum can only be read through this
	/// wrapper. The runtime copies the int into the local.
	/// </summary>
	public static unsafe int m_MenuIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MenuIndex, &value);
			return value;
		}
	}

	public static unsafe int WeaponUpGradeNum
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponUpGradeNum, &value);
			return value;
		}
	}

	public static unsafe Dictionary<int, float> WeaponUpAttDict
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponUpAttDict, &pointer);
			// The wrapper is a managed view over the same native dictionary, so entries added or
			// removed through it change the shared static state.
			return (pointer != IntPtr.Zero) ? new Dictionary<int, float>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponUpAttDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr));

	static WarInscriptionManager()
	{
		Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarInscriptionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_GsPropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, "m_GsPropList");
		NativeFieldInfoPtr_m_CanUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, "m_CanUpgrade");
		NativeFieldInfoPtr_m_MenuIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, "m_MenuIndex");
		NativeFieldInfoPtr_WeaponUpGradeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, "WeaponUpGradeNum");
		NativeFieldInfoPtr_WeaponUpAttDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, "WeaponUpAttDict");
		NativeMethodInfoPtr_SetupInscriptionPanel_Public_Static_Void_Int32_List_1_InscriptionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, false, "SetupInscriptionPanel", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<List<InscriptionUnit>>(false)
		});
		NativeMethodInfoPtr_ReturnCurInscriptionList_Public_Static_List_1_InscriptionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, false, "ReturnCurInscriptionList", IL2CPP.RenderTypeName<List<InscriptionUnit>>(false), new string[0]);
		NativeMethodInfoPtr_SendRequest_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, false, "SendRequest", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_InscriptionResult_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, false, "InscriptionResult", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_GetInscriptionList_Public_Static_List_1_InscriptionString_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarInscriptionManager>.NativeClassPtr, false, "GetInscriptionList", IL2CPP.RenderTypeName<List<InscriptionString>>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
	}

	public static unsafe List<InscriptionUnit> ReturnCurInscriptionList()
	{
		IntPtr exception = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static, and null stands for
		// an empty argument list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnCurInscriptionList_Public_Static_List_1_InscriptionUnit_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null. Otherwise the returned list is
		// wrapped without copying its elements.
		return (result != IntPtr.Zero) ? new List<InscriptionUnit>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; nothing is allocated or initialised here.
	/// </summary>
	public WarInscriptionManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
