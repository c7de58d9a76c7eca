/*
 * Exposes a native runtime object of class UIScript.PCWP_State_logic to managed code, so its
 * fields can be read and written and its methods called. The static constructor runs first and
 * resolves, by name, the class pointer, one handle per field and one per method. Each property
 * then adds that field's offset to the object's native address and reads or writes the value
 * there. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on this
 * object and rethrows any native exception as a managed one. The wrapper holds no managed state of
 * its own; all data lives in native memory.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript;

/// <summary>
/// Managed handle over one native object. Every property and method first turns this handle into
/// its native pointer, so a handle without a native object cannot read or call anything.
/// </summary>
public class PCWP_State_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles, one per native field, all set once in the static constructor. The property
	/// accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StateShowDict;

	private static readonly IntPtr NativeFieldInfoPtr_StateTimeIconDict;

	private static readonly IntPtr NativeFieldInfoPtr_OneStateUp;

	private static readonly IntPtr NativeFieldInfoPtr_StateUpCacheList;

	private static readonly IntPtr NativeFieldInfoPtr_OneStateDown;

	private static readonly IntPtr NativeFieldInfoPtr_StateDownCacheList;

	private static readonly IntPtr NativeFieldInfoPtr_FullTipsGO;

	private static readonly IntPtr NativeFieldInfoPtr_SightEffectObj;

	private static readonly IntPtr NativeFieldInfoPtr_SkillUsingObj;

	private static readonly IntPtr NativeFieldInfoPtr_HeroStateCache;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateeventkey;

	private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

	private static readonly IntPtr NativeFieldInfoPtr_descTrans;

	private static readonly IntPtr NativeFieldInfoPtr_descObj;

	private static readonly IntPtr NativeFieldInfoPtr_descName;

	private static readonly IntPtr NativeFieldInfoPtr_descDesc;

	private static readonly IntPtr NativeFieldInfoPtr_curStateSid;

	private static readonly IntPtr NativeFieldInfoPtr_stateDict;

	/// <summary>
	/// Method handles, resolved in the static constructor by method name, return type and parameter
	/// type names. The numeric suffixes only keep the handle names distinct, for example between
	/// the two ChangeCount overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStateShown_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitStateTran_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStateTran_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCount_Private_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCount_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStateView_Private_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelStateView_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOneState_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterState_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitState_Private_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor, so it is only
	/// valid after that constructor has run, which C# guarantees on first use of the class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr));

	/// <summary>
	/// Native Dictionary&lt;int, Transform&gt;. The getter returns null when the stored pointer is
	/// zero; otherwise it returns a new wrapper over the same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> StateShowDict
	{
		get
		{
			// Fails here when this handle has no native object, instead of reading from
			// offset-only memory near address zero.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access. Example: with object base B and a
			// field offset of 24, the pointer is read from B + 24.
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateShowDict));
			// Each get creates a fresh wrapper, so two gets give distinct managed objects over one
			// native dictionary. An Add made through either one is seen by both.
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(fieldValue);
		}
		// Stores the native pointer of the assigned wrapper; assigning null stores zero, which
		// later makes the getter return null.
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateShowDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Dictionary&lt;int, Image&gt;, read and written through the same offset path as
	/// StateShowDict, with the same null-for-zero rule.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Image> StateTimeIconDict
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateTimeIconDict));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Image>(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateTimeIconDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Single Transform reference. The getter wraps the stored pointer, or returns null when it is
	/// zero.
	/// </summary>
	public unsafe Transform OneStateUp
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneStateUp));
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneStateUp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native List&lt;Transform&gt;. As with the dictionaries, items added through one returned
	/// wrapper are visible through any later get.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> StateUpCacheList
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateUpCacheList));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateUpCacheList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Single Transform reference, handled the same way as OneStateUp but stored at its own field
	/// offset.
	/// </summary>
	public unsafe Transform OneStateDown
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneStateDown));
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneStateDown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native List&lt;Transform&gt; held in a separate field from StateUpCacheList. The two lists
	/// share no storage.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> StateDownCacheList
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDownCacheList));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDownCacheList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform reference; the getter returns null when the native field holds zero.
	/// </summary>
	public unsafe Transform FullTipsGO
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTipsGO));
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTipsGO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform reference read through its own field handle; the setter replaces only the stored
	/// pointer, not the object it pointed to.
	/// </summary>
	public unsafe Transform SightEffectObj
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SightEffectObj));
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SightEffectObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform reference, same read and write path as the other Transform fields.
	/// </summary>
	public unsafe Transform SkillUsingObj
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillUsingObj));
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillUsingObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a GOStateCache handle, or returns null when the pointer is zero.
	/// </summary>
	public unsafe GOStateCache HeroStateCache
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroStateCache));
			return (fieldValue == (IntPtr)0) ? null : new GOStateCache(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroStateCache)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native string field. The getter converts the native string into a managed string, so
	/// changing the text means assigning a new value. The setter allocates a native string from the
	/// assigned value and stores its pointer.
	/// </summary>
	public unsafe string m_stateeventkey
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateeventkey)));
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateeventkey)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Boolean stored inline in the object, so it is read and written directly at the field offset
	/// with no wrapper or null check.
	/// </summary>
	public unsafe bool bHasHero
	{
		get
		{
			// Reads a single bool at the field offset; the returned value is a copy, so later
			// native changes do not update it.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer stored inline. The getter reads four bytes at the field offset and the setter
	/// overwrites them.
	/// </summary>
	public unsafe int HeroID
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value;
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a NewPlayerObject handle, or returns null when the field is
	/// zero.
	/// </summary>
	public unsafe NewPlayerObject HeroObj
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj));
			return (fieldValue == (IntPtr)0) ? null : new NewPlayerObject(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform reference with the same null-for-zero getter as the other Transform fields.
	/// </summary>
	public unsafe Transform descTrans
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descTrans));
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject reference. Wrapping a GameObject pointer, unlike a Transform pointer, gives a
	/// GameObject handle directly.
	/// </summary>
	public unsafe GameObject descObj
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descObj));
			return (fieldValue == (IntPtr)0) ? null : new GameObject(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// TextMeshProUGUI component reference. Reading it gives a wrapper, and changing its text goes
	/// to the native component.
	/// </summary>
	public unsafe TextMeshProUGUI descName
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descName));
			return (fieldValue == (IntPtr)0) ? null : new TextMeshProUGUI(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI reference, stored at its own offset and independent of descName.
	/// </summary>
	public unsafe TextMeshProUGUI descDesc
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descDesc));
			return (fieldValue == (IntPtr)0) ? null : new TextMeshProUGUI(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Integer stored inline, read and written directly like HeroID.
	/// </summary>
	public unsafe int curStateSid
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curStateSid));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curStateSid)) = value;
		}
	}

	/// <summary>
	/// Native Dictionary&lt;int, int&gt;; int keys and values are stored in native memory, and each
	/// get wraps the same native dictionary again.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> stateDict
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateDict));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(fieldValue);
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. A native exception is returned
	/// through the exception pointer and rethrown after the call.
	/// </summary>
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a handle without a native object fail
		// before anything else is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// A null argument array suits a method with no parameters. The returned pointer is unused
		// because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Raises a managed exception only when the native call set the exception pointer to a
		// non-zero value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Update on this object with no arguments; exceptions cross back in the same
	/// way as in Awake.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native CheckStateShown with no arguments, using the same invoke-then-rethrow
	/// sequence.
	/// </summary>
	public unsafe void CheckStateShown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStateShown_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDestroy on this object; any native exception is rethrown here.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes msg as the only argument. A one-slot stack array holds its native pointer, which is
	/// zero when msg is null.
	/// </summary>
	public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The argument slot must stay valid until the call returns, and stack memory lasts for the
		// whole method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RegisterHeroEvent with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void RegisterHeroEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ClearRegisterHeroEvent with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void ClearRegisterHeroEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native InitStateTran on this object with an empty argument list.
	/// </summary>
	public unsafe void InitStateTran()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStateTran_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ClearStateTran on this object with an empty argument list.
	/// </summary>
	public unsafe void ClearStateTran()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStateTran_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument packing as HeroPropChange: the array's native pointer goes in a single
	/// stack slot.
	/// </summary>
	public unsafe void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native pointer of t as the only argument; a null t is passed as zero.
	/// </summary>
	public unsafe void OnEnterState(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterState_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same packing as OnEnterState, but it calls the exit method through its own handle.
	/// </summary>
	public unsafe void OnExitState(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitState_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a native instance through the pointer constructor, then runs the native
	/// constructor on it. The allocation has to come first because the invoke needs a native object
	/// to run on.
	/// </summary>
	public unsafe PCWP_State_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native parameterless constructor, resolved in the static constructor under the
		// runtime name for instance constructors.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every field and method handle is set before
	/// a property or method reads it.
	/// </summary>
	static PCWP_State_logic()
	{
		// Finds the class by assembly file, namespace and class name; every lookup that follows
		// depends on this pointer.
		Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_State_logic");
		// Runs the native class's own static initialisation before its fields and methods are
		// looked up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr);
		// Each field handle is found by its exact native field name, so the strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_StateShowDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "StateShowDict");
		NativeFieldInfoPtr_StateTimeIconDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "StateTimeIconDict");
		NativeFieldInfoPtr_OneStateUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "OneStateUp");
		NativeFieldInfoPtr_StateUpCacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "StateUpCacheList");
		NativeFieldInfoPtr_OneStateDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "OneStateDown");
		NativeFieldInfoPtr_StateDownCacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "StateDownCacheList");
		NativeFieldInfoPtr_FullTipsGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "FullTipsGO");
		NativeFieldInfoPtr_SightEffectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "SightEffectObj");
		NativeFieldInfoPtr_SkillUsingObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "SkillUsingObj");
		NativeFieldInfoPtr_HeroStateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "HeroStateCache");
		NativeFieldInfoPtr_m_stateeventkey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "m_stateeventkey");
		NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "bHasHero");
		NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "HeroID");
		NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "HeroObj");
		NativeFieldInfoPtr_descTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "descTrans");
		NativeFieldInfoPtr_descObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "descObj");
		NativeFieldInfoPtr_descName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "descName");
		NativeFieldInfoPtr_descDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "descDesc");
		NativeFieldInfoPtr_curStateSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "curStateSid");
		NativeFieldInfoPtr_stateDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, "stateDict");
		// Parameterless methods are matched by name and return type name only.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "Update", "System.Void");
		NativeMethodInfoPtr_CheckStateShown_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "CheckStateShown", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void");
		// Methods with parameters also pass their parameter type names, rendered from the managed
		// types.
		NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "HeroPropChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
		NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "RefreshHasHero", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "RegisterHeroEvent", "System.Void");
		NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "ClearRegisterHeroEvent", "System.Void");
		NativeMethodInfoPtr_InitStateTran_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "InitStateTran", "System.Void");
		NativeMethodInfoPtr_ClearStateTran_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "ClearStateTran", "System.Void");
		NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "StateChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
		// ChangeCount has two overloads. The three-int and two-int type lists choose which native
		// method each handle refers to.
		NativeMethodInfoPtr_ChangeCount_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "ChangeCount", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_ChangeCount_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "ChangeCount", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		// Four int parameter names select this AddStateView signature.
		NativeMethodInfoPtr_AddStateView_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "AddStateView", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_DelStateView_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "DelStateView", "System.Void", IL2CPP.RenderTypeName<int>());
		// The int and float parameter names select this UpdateOneState signature.
		NativeMethodInfoPtr_UpdateOneState_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "UpdateOneState", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_OnEnterState_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "OnEnterState", "System.Void", IL2CPP.RenderTypeName<Transform>());
		NativeMethodInfoPtr_OnExitState_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, "OnExitState", "System.Void", IL2CPP.RenderTypeName<Transform>());
		// .ctor is the runtime name of the instance constructor that the parameterless constructor
		// above invokes.
		NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_State_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// property getters create their field wrappers the same way from raw pointers.
	/// </summary>
	public PCWP_State_logic(IntPtr pointer)
		: base(pointer)
	{
	}
}
