/*
 * Exposes a native game class's static guide-tracking state and static methods to managed code.
 * The static constructor runs once, before any member is used: it finds the native class, runs its
 * class initializer, and caches one pointer per native field and method. Each property reads or
 * writes its native static field through its cached field pointer. Each method invokes its native
 * counterpart through its cached method pointer and rethrows any native exception. The cached
 * pointers are the only state the wrapper itself keeps; every guide value lives in the native
 * fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Every member is static, so an instance only wraps a native object pointer and adds no data of
/// its own.
/// </summary>
public sealed class CommonGuideManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native Start with a null instance pointer, because the method is static, and a null
	/// argument array, because it takes no parameters.
	/// </summary>
	public static unsafe void Start()
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_Start_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// Turns a nonzero exc into a managed exception; without this call a native failure would
		// return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same invoke-and-rethrow steps as Start, bound to the cached ForceClearData pointer.
	/// </summary>
	public static unsafe void ForceClearData()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_ForceClearData_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitData through the same pattern; the wrapper does no checks of its own
	/// before the call.
	/// </summary>
	public static unsafe void InitData()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_InitData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void TestClearGuide()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_TestClearGuide_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and the wrappers that follow differ from Start only in which cached method pointer they
	/// pass to the runtime.
	/// </summary>
	public static unsafe void JudgeSublimeGuide()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_JudgeSublimeGuide_Public_Static_Void_3, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void JudgeWeaponGuide()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_JudgeWeaponGuide_Public_Static_Void_4, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void ClearAll()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_5, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void saveCGUIdeFile()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CommonGuideManager.NativeMethodInfoPtr_saveCGUIdeFile_Private_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first access to any member, so each cached pointer below is already set when
	/// a property or method uses it.
	/// </summary>
	static CommonGuideManager()
	{
		// Looks the class up in Assembly-CSharp.dll under the empty (global) namespace and stores
		// it per type, so other interop code keyed on CommonGuideManager finds the same class
		// pointer.
		Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonGuideManager");
		// Runs the native class initializer first, so the native static fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr);
		// Field lookups match the native field names exactly; a name that differs from the native
		// class resolves to no usable field.
		CommonGuideManager.NativeFieldInfoPtr_CGUIDE_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "CGUIDE_FILE_NAME");
		CommonGuideManager.NativeFieldInfoPtr_CGUIDE_FILE_SECTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "CGUIDE_FILE_SECTION_NAME");
		CommonGuideManager.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "PlayerID");
		CommonGuideManager.NativeFieldInfoPtr_AcountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "AcountID");
		CommonGuideManager.NativeFieldInfoPtr_SectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "SectionName");
		CommonGuideManager.NativeFieldInfoPtr_NewSectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "NewSectionName");
		CommonGuideManager.NativeFieldInfoPtr_SelfOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "SelfOP");
		CommonGuideManager.NativeFieldInfoPtr_NowGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "NowGuide");
		CommonGuideManager.NativeFieldInfoPtr_WaitGuideLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "WaitGuideLst");
		CommonGuideManager.NativeFieldInfoPtr_XXX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "XXX");
		CommonGuideManager.NativeFieldInfoPtr_HasGuideDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "HasGuideDict");
		CommonGuideManager.NativeFieldInfoPtr_IsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, "IsStart");
		// The false argument marks a non-generic lookup; the method is matched on its name, return
		// type name and parameter type names, so an empty array matches only the parameterless
		// overload.
		CommonGuideManager.NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		CommonGuideManager.NativeMethodInfoPtr_ForceClearData_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "ForceClearData", "System.Void", new string[0]);
		CommonGuideManager.NativeMethodInfoPtr_InitData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
		CommonGuideManager.NativeMethodInfoPtr_TestClearGuide_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "TestClearGuide", "System.Void", new string[0]);
		CommonGuideManager.NativeMethodInfoPtr_JudgeSublimeGuide_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "JudgeSublimeGuide", "System.Void", new string[0]);
		CommonGuideManager.NativeMethodInfoPtr_JudgeWeaponGuide_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "JudgeWeaponGuide", "System.Void", new string[0]);
		// Return and parameter type names are rendered from the managed types, so this lookup
		// matches only a native method returning bool and taking one CGuideType.
		CommonGuideManager.NativeMethodInfoPtr_CGuidejudgeHappen_Public_Static_Boolean_CGuideType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "CGuidejudgeHappen", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CommonGuideManager.CGuideType>(false) });
		CommonGuideManager.NativeMethodInfoPtr_CGuideHappen_Public_Static_Void_CGuideType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "CGuideHappen", "System.Void", new string[] { IL2CPP.RenderTypeName<CommonGuideManager.CGuideType>(false) });
		CommonGuideManager.NativeMethodInfoPtr_CGuideOver_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "CGuideOver", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		CommonGuideManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		CommonGuideManager.NativeMethodInfoPtr_showCGuide_Private_Static_Void_CGuideType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "showCGuide", "System.Void", new string[] { IL2CPP.RenderTypeName<CommonGuideManager.CGuideType>(false) });
		CommonGuideManager.NativeMethodInfoPtr_saveCGUIdeFile_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr, false, "saveCGUIdeFile", "System.Void", new string[0]);
	}

	/// <summary>
	/// Read/write view of a native static string field.
	/// </summary>
	public static unsafe string CGUIDE_FILE_NAME
	{
		get
		{
			IntPtr intPtr;
			// The native field holds a pointer to a native string object, so only that pointer is
			// copied into the local.
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_CGUIDE_FILE_NAME, (void*)(&intPtr));
			// Builds a new managed string from the native one on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Creates a native string from value and stores its pointer, replacing the reference
			// held in the native field.
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_CGUIDE_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CGUIDE_FILE_SECTION_NAME
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_CGUIDE_FILE_SECTION_NAME, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_CGUIDE_FILE_SECTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code; the getter copies the native field's four bytes straight into
	/// an int.
	/// </summary>
	public static unsafe int PlayerID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_PlayerID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Same string read/write steps as CGUIDE_FILE_NAME, bound to the AcountID field.
	/// </summary>
	public static unsafe string AcountID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_AcountID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_AcountID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read/write steps, bound to the SectionName field.
	/// </summary>
	public static unsafe string SectionName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_SectionName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_SectionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read/write steps, bound to the NewSectionName field.
	/// </summary>
	public static unsafe string NewSectionName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_NewSectionName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_NewSectionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only; the native bool is copied byte for byte into the local.
	/// </summary>
	public static unsafe bool SelfOP
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_SelfOP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only; the enum's underlying integer is copied directly, so a stored 1 reads back as
	/// TYPE_WEAPON.
	/// </summary>
	public static unsafe CommonGuideManager.CGuideType NowGuide
	{
		get
		{
			CommonGuideManager.CGuideType result;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_NowGuide, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read/write view of a native list of guide types.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<CommonGuideManager.CGuideType> WaitGuideLst
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_WaitGuideLst, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<CommonGuideManager.CGuideType> result;
			// A zero pointer means the native field holds no list, and the getter returns null
			// instead of wrapping it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native list, so two reads are
				// not reference-equal, though changes through either reach the one native list.
				result = new Il2CppSystem.Collections.Generic.List<CommonGuideManager.CGuideType>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the native field then refers
			// to that same list object.
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_WaitGuideLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null check and wrapping as WaitGuideLst, over a separate native field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<CommonGuideManager.CGuideType> XXX
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_XXX, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<CommonGuideManager.CGuideType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<CommonGuideManager.CGuideType>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_XXX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each guide type to an int held in a native dictionary; reads return null when the
	/// native field is empty, and otherwise a new wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<CommonGuideManager.CGuideType, int> HasGuideDict
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_HasGuideDict, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<CommonGuideManager.CGuideType, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<CommonGuideManager.CGuideType, int>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonGuideManager.NativeFieldInfoPtr_HasGuideDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only native bool, copied the same way as SelfOP.
	/// </summary>
	public static unsafe bool IsStart
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(CommonGuideManager.NativeFieldInfoPtr_IsStart, (void*)(&result));
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonGuideManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the base class keeps the pointer, and no native
	/// object is created here.
	/// </summary>
	public CommonGuideManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field pointer stays zero until the static constructor assigns it, and readonly keeps it
	/// fixed afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CGUIDE_FILE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_CGUIDE_FILE_SECTION_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_AcountID;

	private static readonly IntPtr NativeFieldInfoPtr_SectionName;

	private static readonly IntPtr NativeFieldInfoPtr_NewSectionName;

	private static readonly IntPtr NativeFieldInfoPtr_SelfOP;

	private static readonly IntPtr NativeFieldInfoPtr_NowGuide;

	private static readonly IntPtr NativeFieldInfoPtr_WaitGuideLst;

	private static readonly IntPtr NativeFieldInfoPtr_XXX;

	private static readonly IntPtr NativeFieldInfoPtr_HasGuideDict;

	private static readonly IntPtr NativeFieldInfoPtr_IsStart;

	/// <summary>
	/// Method pointers are resolved once in the static constructor; each is passed as-is to
	/// il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceClearData_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestClearGuide_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeSublimeGuide_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeWeaponGuide_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_CGuidejudgeHappen_Public_Static_Boolean_CGuideType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CGuideHappen_Public_Static_Void_CGuideType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CGuideOver_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_showCGuide_Private_Static_Void_CGuideType_0;

	private static readonly IntPtr NativeMethodInfoPtr_saveCGUIdeFile_Private_Static_Void_1;

	/// <summary>
	/// The values follow declaration order: TYPE_STICK is 0, TYPE_WEAPON is 1 and TYPE_NUM is 2.
	/// These match the integers NowGuide copies out of the native field.
	/// </summary>
	public enum CGuideType
	{
		TYPE_STICK,
		TYPE_WEAPON,
		/// <summary>
		/// With the implicit numbering, TYPE_NUM equals 2, the count of the entries declared before
		/// it.
		/// </summary>
		TYPE_NUM
	}
}
