/*
 * Managed proxy for a native IL2CPP MonoBehaviour that holds a panel's UI references and one
 * integer, with no state of its own beyond the native pointer. Each property finds its field's
 * byte offset from a handle and reads or writes that memory in the native object directly. Each
 * method forwards to the native method through il2cpp_runtime_invoke, then turns any native
 * exception into a managed throw. The static constructor has to run first. It binds the class
 * pointer, initializes the native class, and resolves every field and method handle the members
 * use; until then the handles are zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed type is a thin view: constructing it from a pointer wraps an existing native object,
/// and the parameterless constructor creates a new one, so the proxy's lifetime and the native
/// object's lifetime are separate.
/// </summary>
public class PCGrowthDetailInfo : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per exposed property, each written once by the static constructor;
	/// il2cpp_field_get_offset turns a handle into the field's byte offset inside a native
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GrowthInfo;

	private static readonly nint NativeFieldInfoPtr_GrowthName;

	private static readonly nint NativeFieldInfoPtr_GrowthIcon;

	private static readonly nint NativeFieldInfoPtr_GrowthLevel;

	private static readonly nint NativeFieldInfoPtr_GrowthDesc;

	private static readonly nint NativeFieldInfoPtr_GrowthLevelDict;

	private static readonly nint NativeFieldInfoPtr_CostInfoObj;

	private static readonly nint NativeFieldInfoPtr_LeftTipsObj;

	private static readonly nint NativeFieldInfoPtr_UpTipObj;

	private static readonly nint NativeFieldInfoPtr_RevTipObj;

	private static readonly nint NativeFieldInfoPtr_RightTips;

	private static readonly nint NativeFieldInfoPtr_InHomeTipsObj;

	private static readonly nint NativeFieldInfoPtr_InHomeLevelObj;

	private static readonly nint NativeFieldInfoPtr_InHomeCostObj;

	private static readonly nint NativeFieldInfoPtr_LockTips;

	private static readonly nint NativeFieldInfoPtr_NeedLevelTips;

	private static readonly nint NativeFieldInfoPtr_LockText;

	private static readonly nint NativeFieldInfoPtr_UpTipAni;

	private static readonly nint NativeFieldInfoPtr_NeedCash;

	private static readonly nint NativeFieldInfoPtr_InHomeLevelText;

	private static readonly nint NativeFieldInfoPtr_InHomeCostText;

	private static readonly nint NativeFieldInfoPtr_CashAni;

	private static readonly nint NativeFieldInfoPtr_CurOpSid;

	/// <summary>
	/// Native method handles resolved by name and signature in the static constructor; each wrapper
	/// below passes its handle to il2cpp_runtime_invoke with this object's native pointer as the
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_InitTransform_Private_Void_3;

	private static readonly nint NativeMethodInfoPtr_InitEvent_Private_Void_4;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_5;

	private static readonly nint NativeMethodInfoPtr_SublimeInfoCB_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_RefreshInfo_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_JubgeDepend_Private_Boolean_SublimeGradeInfo_0;

	private static readonly nint NativeMethodInfoPtr_LevelShow_Private_Void_Int32_1;

	private static readonly nint NativeMethodInfoPtr_ExitOP_Private_Void_6;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor to run native construction after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer, so it depends on the
			// static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every reference-typed property below follows this pattern. The getter reads a native pointer
	/// at the field's offset and wraps it, and the setter stores the native pointer of the given
	/// managed wrapper into the same slot.
	/// </summary>
	public unsafe GameObject GrowthInfo
	{
		get
		{
			// Resolves this proxy's native address, checking that the proxy is backed by a native
			// object before any memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's base address and dereferences it as a pointer
			// slot; an offset of 24, for example, reads the pointer stored 24 bytes past the
			// object's start.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthInfo));
			GameObject result;
			// A zero slot means the native field holds no object, and it maps to null instead of
			// to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read allocates a fresh wrapper over the same native object, so two reads
				// return different managed instances that refer to one native GameObject.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native field rather than throwing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write as GrowthInfo, but the slot is wrapped as a TextMeshProUGUI text
	/// component.
	/// </summary>
	public unsafe TextMeshProUGUI GrowthName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthName));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the slot as a UI Image; a zero slot still reads back as null.
	/// </summary>
	public unsafe Image GrowthIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthIcon));
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI GrowthLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthLevel));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI GrowthDesc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthDesc));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The getter wraps the native dictionary pointer itself, keyed by int with GrowthLevelItem
	/// values, so adding or removing entries through the returned wrapper changes the dictionary
	/// the native object holds.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, GrowthLevelItem> GrowthLevelDict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthLevelDict));
			global::Il2CppSystem.Collections.Generic.Dictionary<int, GrowthLevelItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built over the same native pointer, not over a copy of the
				// entries.
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, GrowthLevelItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthLevelDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This and the GameObject properties that follow differ from GrowthInfo only in which field
	/// handle supplies the offset.
	/// </summary>
	public unsafe GameObject CostInfoObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostInfoObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostInfoObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject LeftTipsObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTipsObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTipsObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject UpTipObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpTipObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpTipObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject RevTipObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevTipObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevTipObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject RightTips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTips));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject InHomeTipsObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeTipsObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeTipsObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject InHomeLevelObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeLevelObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeLevelObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject InHomeCostObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeCostObj));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeCostObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject LockTips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockTips));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject NeedLevelTips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedLevelTips));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedLevelTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI LockText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockText));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The slot is wrapped as an Animator component; this and CashAni are the only Animator-typed
	/// fields.
	/// </summary>
	public unsafe Animator UpTipAni
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpTipAni));
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpTipAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text component wrapper; NeedCash, InHomeLevelText and InHomeCostText share the
	/// TextMeshProUGUI read and write path used by GrowthName.
	/// </summary>
	public unsafe TextMeshProUGUI NeedCash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedCash));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedCash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI InHomeLevelText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeLevelText));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeLevelText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI InHomeCostText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeCostText));
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InHomeCostText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Animator CashAni
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashAni));
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Unlike the properties above, this field is a value type, so the four bytes at the offset are
	/// read and written directly with no wrapper and no null case.
	/// </summary>
	public unsafe int CurOpSid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is copied out, so later changes to the native field are not reflected in a
			// value a caller already holds.
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurOpSid));
		}
		set
		{
			// The write goes straight into the native object's memory and is visible to native
			// code at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurOpSid)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// handed to the base class, which stores it for the property and method calls.
	/// </summary>
	public unsafe PCGrowthDetailInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake body directly when called from managed code, in addition to whatever
	/// lifecycle calls the engine makes on the native object itself.
	/// </summary>
	public unsafe void Awake()
	{
		// This call's result is discarded; its only effect is the not-null check on this proxy
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is set by the runtime only if the native method throws.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero native exception pointer into a managed exception and throws it; a
		// zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable in the same way, with no arguments and the same exception
	/// conversion.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; calling it from managed code does not change the
	/// component's enabled state by itself.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native InitTransform, using the Awake pattern.
	/// </summary>
	public unsafe void InitTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native InitEvent, using the Awake pattern.
	/// </summary>
	public unsafe void InitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native RemoveEvent, using the Awake pattern.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument, the object array, to the native method by building a one-slot
	/// argument buffer.
	/// </summary>
	public unsafe void SublimeInfoCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument buffer lives on the stack and holds exactly one native pointer, matching
		// the single parameter declared when the handle was resolved.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The runtime reads the argument from the buffer, so the buffer must be filled before this
		// call; a null args becomes a zero pointer in the slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SublimeInfoCB_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument goes to the native method by pointer, and the native method returns a bool.
	/// </summary>
	public unsafe bool JubgeDepend(DataHelper.SublimeGradeInfo gradeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack buffer for the gradeData pointer, filled on the next line.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(gradeData);
		// For a method with a bool return, il2cpp_runtime_invoke returns a boxed bool whose
		// pointer is kept for unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JubgeDepend_Private_Boolean_SublimeGradeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the stored value, and its first byte decides the result: a
		// boxed true stores 1, so 1 != 0 yields true, while a stored 0 yields false.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Parameterless forwarder to the native ExitOP, using the Awake pattern.
	/// </summary>
	public unsafe void ExitOP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitOP_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type; every handle the members read is filled here.
	/// </summary>
	static PCGrowthDetailInfo()
	{
		// Locates the native class by assembly and type name and records it in the shared pointer
		// store that the properties, Il2CppType and the constructors all read.
		Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCGrowthDetailInfo");
		// Initializes the native class, including its static state, before any fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr);
		// Field handles are found by exact field name; a name that does not match leaves its
		// handle unresolved, and the matching property then reads from a bad offset.
		NativeFieldInfoPtr_GrowthInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "GrowthInfo");
		NativeFieldInfoPtr_GrowthName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "GrowthName");
		NativeFieldInfoPtr_GrowthIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "GrowthIcon");
		NativeFieldInfoPtr_GrowthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "GrowthLevel");
		NativeFieldInfoPtr_GrowthDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "GrowthDesc");
		NativeFieldInfoPtr_GrowthLevelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "GrowthLevelDict");
		NativeFieldInfoPtr_CostInfoObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "CostInfoObj");
		NativeFieldInfoPtr_LeftTipsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "LeftTipsObj");
		NativeFieldInfoPtr_UpTipObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "UpTipObj");
		NativeFieldInfoPtr_RevTipObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "RevTipObj");
		NativeFieldInfoPtr_RightTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "RightTips");
		NativeFieldInfoPtr_InHomeTipsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "InHomeTipsObj");
		NativeFieldInfoPtr_InHomeLevelObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "InHomeLevelObj");
		NativeFieldInfoPtr_InHomeCostObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "InHomeCostObj");
		NativeFieldInfoPtr_LockTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "LockTips");
		NativeFieldInfoPtr_NeedLevelTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "NeedLevelTips");
		NativeFieldInfoPtr_LockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "LockText");
		NativeFieldInfoPtr_UpTipAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "UpTipAni");
		NativeFieldInfoPtr_NeedCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "NeedCash");
		NativeFieldInfoPtr_InHomeLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "InHomeLevelText");
		NativeFieldInfoPtr_InHomeCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "InHomeCostText");
		NativeFieldInfoPtr_CashAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "CashAni");
		NativeFieldInfoPtr_CurOpSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, "CurOpSid");
		// Method handles are found by name, return type name and parameter type names; an empty
		// array selects the overload with no parameters.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitTransform_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
		// The parameter type name is rendered from the managed wrapper type, so it must match how
		// the native signature names an object array.
		NativeMethodInfoPtr_SublimeInfoCB_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "SublimeInfoCB", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		// RefreshInfo takes one int parameter; its handle is resolved here like the rest.
		NativeMethodInfoPtr_RefreshInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "RefreshInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		// The return type is rendered from bool rather than given as a literal, which yields the
		// name the native signature uses.
		NativeMethodInfoPtr_JubgeDepend_Private_Boolean_SublimeGradeInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "JubgeDepend", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<DataHelper.SublimeGradeInfo>() });
		// LevelShow also takes one int parameter, and its handle is resolved by the same
		// name-and-signature lookup.
		NativeMethodInfoPtr_LevelShow_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "LevelShow", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_ExitOP_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, "ExitOP", "System.Void", new string[0]);
		// The native parameterless instance constructor is resolved under the runtime's
		// constructor name.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a new native instance of the class first and wraps it, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe PCGrowthDetailInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGrowthDetailInfo>.NativeClassPtr))
	{
		// The constructor's own exception slot; if native construction throws, the managed
		// constructor throws after the native object has already been allocated.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor body, so field initializers in native code take effect only
		// after this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a native constructor failure into a managed exception, leaving the partly built
		// object unreturned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
