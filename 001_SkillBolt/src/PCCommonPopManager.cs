/*
 * Gives managed code a handle on a native popup manager class. It exposes a static call that hides
 * the popup item, a constructor that builds a native instance, read-only static float fields, and
 * a static list of BasePop windows. The static constructor resolves the class in
 * Assembly-CSharp.dll, runs its native initialization, and looks up every field and method handle
 * used here. The list read from Popwindow comes back as BasePop wrappers, which links this class
 * to the popup types in the other files. Calls go through the runtime invoke entry point, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class PCCommonPopManager : Il2CppSystem.Object
{
	public static unsafe void HidePopupItem()
	{
		IntPtr intPtr = default(IntPtr);
		// Because the native method is static, IntPtr.Zero is passed in place of an instance, and
		// null is passed for arguments since it takes none.
		IL2CPP.il2cpp_runtime_invoke(PCCommonPopManager.NativeMethodInfoPtr_HidePopupItem_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		// Converts a native exception pointer, if one was set, into a thrown managed exception.
		// Without this call, a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an empty native object first and wraps it through the IntPtr constructor. Only
	/// then is the native parameterless constructor invoked on it, so base.Pointer already refers
	/// to the allocated object.
	/// </summary>
	public unsafe PCCommonPopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Any exception it reports is
		// raised by the next line.
		IL2CPP.il2cpp_runtime_invoke(PCCommonPopManager.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PCCommonPopManager()
	{
		Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "PCCommonPopManager");
		// Native class initialization must happen before the static float fields are read, or
		// their values may not yet be set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr);
		PCCommonPopManager.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, "width");
		PCCommonPopManager.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, "height");
		PCCommonPopManager.NativeFieldInfoPtr_Thresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, "Thresh");
		PCCommonPopManager.NativeFieldInfoPtr_Popwindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, "Popwindow");
		// Each method handle is found by name, return type and the ordered list of parameter type
		// names. For example, ShowPackageWeapon matches only a static-style signature of (int,
		// int, Vector3) returning void.
		PCCommonPopManager.NativeMethodInfoPtr_ShowPackageWeapon_Public_Static_Void_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowPackageWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		// ShowPackageRelic and ShowPackageTalent differ by a trailing int: (int, Vector2) against
		// (int, Vector2, int). Each list must match the native order exactly.
		PCCommonPopManager.NativeMethodInfoPtr_ShowPackageRelic_Public_Static_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowPackageRelic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowPackageTalent_Public_Static_Void_Int32_Vector2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowPackageTalent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// The three war shop lookups share one parameter list (int, int, int, int, Vector3, bool)
		// but have different method names. The trailing digits in the field names keep the handle
		// fields distinct.
		PCCommonPopManager.NativeMethodInfoPtr_ShowWarShopWeapon_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowWarShopWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowWarShopRelic_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowWarShopRelic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowWarShopItem_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowWarShopItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowOutWarItemByType_Public_Static_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowOutWarItemByType", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// ShowGraphPaperHero and ShowGraphPaperTalent have the same (int, int, int) signature and
		// are told apart only by name.
		PCCommonPopManager.NativeMethodInfoPtr_ShowGraphPaperHero_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowGraphPaperHero", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowGraphPaperTalent_Public_Static_Void_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowGraphPaperTalent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowSublimeReward_Public_Static_Void_Int32_String_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowSublimeReward", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowTalentInTree_Public_Static_Void_Int32_String_Boolean_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowTalentInTree", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		// The fifth parameter is rendered as the generic Il2Cpp list of int, so this lookup
		// depends on the native signature using that exact list type at that position. The list
		// holds seven entries even though the field name reads differently.
		PCCommonPopManager.NativeMethodInfoPtr_ShowRecordWeapon_Public_Static_Void_Int32_String_Int32_Int32_List_1_Int32_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowRecordWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<List<int>>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_HidePopupItem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "HidePopupItem", "System.Void", new string[0]);
		// CheckMousePos and the two position helpers after it return Vector3 or Vector2, so their
		// return type is rendered from the Unity struct instead of "System.Void".
		PCCommonPopManager.NativeMethodInfoPtr_CheckMousePos_Public_Static_Vector3_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "CheckMousePos", IL2CPP.RenderTypeName<Vector3>(false), new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_SetPos_Public_Static_Void_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "SetPos", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Transform>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_JudegePos_Public_Static_Vector2_Vector2_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "JudegePos", IL2CPP.RenderTypeName<Vector2>(false), new string[]
		{
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_GetNewScreenPos_Public_Static_Vector2_Vector2_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "GetNewScreenPos", IL2CPP.RenderTypeName<Vector2>(false), new string[]
		{
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<RectTransform>(false)
		});
		PCCommonPopManager.NativeMethodInfoPtr_ShowGraphPaper_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, "ShowGraphPaper", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// The parameterless native constructor handle is resolved last. The public parameterless
		// constructor uses it to finish building a new instance.
		PCCommonPopManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running a native constructor.
	/// </summary>
	public PCCommonPopManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCommonPopManager>.NativeClassPtr));
		}
	}

	public static unsafe float width
	{
		get
		{
			float result = default(float);
			// Static field values are copied by the runtime into the local result. These getters
			// have no matching setter.
			IL2CPP.il2cpp_field_static_get_value(PCCommonPopManager.NativeFieldInfoPtr_width, &result);
			return result;
		}
	}

	public static unsafe float height
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(PCCommonPopManager.NativeFieldInfoPtr_height, &result);
			return result;
		}
	}

	public static unsafe float Thresh
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(PCCommonPopManager.NativeFieldInfoPtr_Thresh, &result);
			return result;
		}
	}

	public unsafe static List<BasePop> Popwindow
	{
		get
		{
			IntPtr value;
			// The static field holds a reference, so what is read is the native list pointer.
			IL2CPP.il2cpp_field_static_get_value(PCCommonPopManager.NativeFieldInfoPtr_Popwindow, &value);
			IntPtr intPtr = value;
			List<BasePop> result;
			// A zero pointer means the native field is unset, and null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list at intPtr. Its elements are exposed as BasePop wrappers.
				result = new List<BasePop>(intPtr);
			}
			return result;
		}
		set
		{
			// The native object pointer of value is passed directly as the new field value.
			IL2CPP.il2cpp_field_static_set_value(PCCommonPopManager.NativeFieldInfoPtr_Popwindow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the four native static fields, filled once by the static constructor and read by
	/// the static property getters and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_Thresh;

	private static readonly IntPtr NativeFieldInfoPtr_Popwindow;

	/// <summary>
	/// Method handles, one per resolved native method, each keyed by name and full parameter list
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPackageWeapon_Public_Static_Void_Int32_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPackageRelic_Public_Static_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPackageTalent_Public_Static_Void_Int32_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWarShopWeapon_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWarShopRelic_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWarShopItem_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOutWarItemByType_Public_Static_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGraphPaperHero_Public_Static_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGraphPaperTalent_Public_Static_Void_Int32_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSublimeReward_Public_Static_Void_Int32_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTalentInTree_Public_Static_Void_Int32_String_Boolean_Vector3_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRecordWeapon_Public_Static_Void_Int32_String_Int32_Int32_List_1_Int32_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePopupItem_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMousePos_Public_Static_Vector3_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPos_Public_Static_Void_Vector3_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudegePos_Public_Static_Vector2_Vector2_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewScreenPos_Public_Static_Vector2_Vector2_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGraphPaper_Public_Static_Void_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
